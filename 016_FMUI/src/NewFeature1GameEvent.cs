/*
 * Defines two wrappers over native FM.UI classes. The first is an event that exposes only Reset
 * and its constructors. The second is a context type for that event, which reports a uint
 * identity, copies itself and serializes into a stream. Each static constructor resolves its class
 * and caches method handles before any member runs. Every method follows the same path: get this
 * object's native pointer, resolve the override if the method is virtual, pack the arguments, call
 * il2cpp_runtime_invoke, rethrow a native exception, then turn the result back into a managed
 * value.
 */
#pragma warning disable CS1591

#pragma warning disable CS0109
// ReSharper disable RedundantUnsafeContext
// ReSharper disable PartialTypeWithSinglePart

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace FM.UI
{
    /// <summary>
    /// <para>NewFeature1GameEvent event.</para>
    /// </summary>
    public class NewFeature1GameEvent : BRARARIO.Core.EventBase<NewFeature1GameEvent> {
        /// <summary>
        /// Wraps a native object that already exists at pointer. This constructor itself starts no
        /// native constructor call.
        /// </summary>
        public NewFeature1GameEvent(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Set once by the static constructor and read on every Reset call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        /// <para>Reset event.</para>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(384)]
        public override unsafe void Reset() {
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's real native class, so a subclass's Reset is
            // the one that runs.
            var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
            
            var exception = default(System.IntPtr);
            // No arguments, so a null argument array is passed.
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);
            
            // A native exception captured by the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186424, XrefRangeEnd = 186425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe NewFeature1GameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewFeature1GameEvent>.NativeClassPtr)) {
            // The object was already allocated by il2cpp_object_new in the chained constructor.
            // The invoke below runs its native parameterless constructor.
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called without a virtual lookup, because a constructor targets the exact class being
            // built.
            var NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            
            var exception = default(System.IntPtr);
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            
        }
        
        /// <summary>
        /// Finds the class in FM.UI.dll, initializes it natively, then caches both method handles
        /// by token. The class pointer must come first, because both lookups read it.
        /// </summary>
        [RuntimeFieldCecil(FieldType = typeof(NewFeature1GameEvent), FieldName = "NativeClassPtr")]
        static NewFeature1GameEvent() {
            Il2CppClassPointerStore<NewFeature1GameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewFeature1GameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewFeature1GameEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEvent>.NativeClassPtr, 100677334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEvent>.NativeClassPtr, 100677335);
        }
    }

    /// <summary>
    /// <para>NewFeature1GameEvent context.</para>
    /// </summary>
    public class NewFeature1GameEventContext : BRARARIO.Bindable.Events.EventContext<NewFeature1GameEvent> {
        /// <summary>
        /// Wraps an existing native context object at pointer. This constructor itself starts no
        /// native constructor call.
        /// </summary>
        public NewFeature1GameEventContext(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Handle for the getter, cached by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        public override unsafe uint SerializableIdentity {
            [CallerCount(0)]
            get {
                var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is virtual natively, so the override for the object's real class is
                // resolved before calling.
                var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                
                var exception = default(System.IntPtr);
                var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
                var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
                var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the boxed object is unboxed and
                // its payload is read as a uint.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__d__video_manager_mono_primary_BridgeCalls___return_value);
            }
            
        }
        
        /// <summary>
        /// Handle for Copy, cached by the static constructor and resolved virtually on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186425, XrefRangeEnd = 186428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy() {
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            
            var exception = default(System.IntPtr);
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            // No arguments, so a null argument array is passed.
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __d__video_manager_mono_primary_BridgeCalls___return_value1 = __d__video_manager_mono_primary_BridgeCalls___return_value;
            // A zero result becomes null. Otherwise Il2CppObjectPool.Get returns a wrapper typed
            // as EventContextBase, and the caller must cast it to reach a more specific type.
            return __d__video_manager_mono_primary_BridgeCalls___return_value1 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__d__video_manager_mono_primary_BridgeCalls___return_value1) : null;
        }
        
        /// <summary>
        /// Handle for Serialize, cached by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream) {
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            
            var exception = default(System.IntPtr);
            // Serialize takes one argument, so a one-slot array on the stack holds that argument's
            // native pointer. The runtime takes arguments as an array of pointers.
            var __d__video_manager_mono_primary_BridgeCalls___0 = stackalloc System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null stream reaches
            // the native method as a zero pointer instead of failing here.
            __d__video_manager_mono_primary_BridgeCalls___0[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);
            
            // Rethrows as a managed exception any exception raised while the native side wrote to
            // the stream.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe NewFeature1GameEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr)) {
            // By now the chained constructor has allocated the native object. This invoke runs its
            // native parameterless constructor.
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            
            var exception = default(System.IntPtr);
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            
        }
        
        /// <summary>
        /// Finds the context class in FM.UI.dll and initializes it natively. It then caches the
        /// handles for the getter, Copy, Serialize and the constructor by token. The class pointer
        /// is set first because each lookup needs it.
        /// </summary>
        [RuntimeFieldCecil(FieldType = typeof(NewFeature1GameEventContext), FieldName = "NativeClassPtr")]
        static NewFeature1GameEventContext() {
            Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewFeature1GameEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr);
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr, 100677336);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr, 100677337);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr, 100677338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewFeature1GameEventContext>.NativeClassPtr, 100677339);
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
