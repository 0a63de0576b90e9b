/*
 * Wraps a native IL2CPP object of the runtime class FM.UI.SwapCancelEventContext so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class pointer, the field handles and the method handles once. Each method looks up its virtual
 * implementation on the native instance, invokes it through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The field properties read and write native memory
 * directly at the offset the runtime reports for each field. A nested wrapper exposes a native
 * helper type whose bindings field holds a BindingSubsystem reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI
{
    public class SwapCancelEventContext : EventContext<SwapCancelEvent>
    {
        /// <summary>
        /// Fetches the uint from the native override by a virtual call on every read, with no
        /// caching on the managed side.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through il2cpp_object_get_virtual_method dispatches to the override of
                // the instance's actual native runtime type, so a native subclass runs its own
                // implementation.
                var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                var result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result arrives boxed; unboxing gives a pointer to the raw 32-bit
                // value, which is dereferenced to produce the return value.
                return *(UInt32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Hands evt to the native FillEvent of this instance's runtime type; whatever that method
        /// sets lands in the native object that the managed evt wraps.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(SwapCancelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to il2cpp_runtime_invoke as a pointer array with one slot per
            // parameter, here a single stack slot holding the native pointer of evt.
            var ptr = stackalloc IntPtr[(int)1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0);
            IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception is reported through exc rather than thrown; this turns a non-zero
            // exc into a managed exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192788, XrefRangeEnd = 192792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native Copy returned null; otherwise the object pool
            // supplies a managed wrapper for the returned native object, typed as
            // EventContextBase.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(value);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[(int)1];
            // The stream is passed as its native pointer, so the native Serialize works on the
            // same native stream object the caller's wrapper refers to.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192792, XrefRangeEnd = 192798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless methods pass null as the argument list; any native exception surfaces
            // only after the call has finished.
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192798, XrefRangeEnd = 192814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Creation takes two steps: the chained constructor allocates a native object of this
        /// class and wraps it, then the body runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwapCancelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; it is also the target of the allocating constructor above.
        /// </summary>
        public SwapCancelEventContext(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field and method handles are filled once by the static constructor and read by every
        /// property and method of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeBindingPath;
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_controllerSwappingModeKey;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;
        static SwapCancelEventContext()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input; class init then runs the native static initialization before any
            // handle is used.
            Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapCancelEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_controllerSwappingModeBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingModeBindingPath");
            NativeFieldInfoPtr_m_controllerSwappingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingMode");
            NativeFieldInfoPtr_m_controllerSwappingModeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "m_controllerSwappingModeKey");
            // Method handles are found by metadata token within the class just resolved, so each
            // token must match the method of the loaded FM.UI.dll that the handle's name
            // describes.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678928);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwapCancelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678929);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678930);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678931);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678932);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678933);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678934);
            NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, 100678935);
        }

        public unsafe BindingPath m_controllerSwappingModeBindingPath
        {
            get
            {
                // The address of the field is the native object pointer plus the field offset;
                // BindingPath is stored inline, so it is boxed from that address to give its
                // wrapper an object pointer.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeBindingPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }
        public unsafe uint m_controllerSwappingMode
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingMode));
                // The uint sits inline in the object, so reading it is a direct 4-byte load at the
                // offset, with no native call besides the offset lookup.
                return *(uint*)value;
            }
            set
            {
                // This field holds a plain value and no object reference, so the write goes
                // straight into native memory without the garbage-collector write barrier that the
                // bindings setter uses.
                var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingMode));
                *(uint*)value2 = value;
            }
        }

        public unsafe Key m_controllerSwappingModeKey
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeKey));
                // Key is reinterpreted from raw memory at the field offset, so its managed layout
                // and size must match the native field exactly.
                return *(Key*)value;
            }
            set
            {
                var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSwappingModeKey));
                *(Key*)value2 = value;
            }
        }
        /// <summary>
        /// Native helper type found as a nested type of the outer native class; its only exposed
        /// state is the bindings field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.SwapCancelEventContext+<>c__DisplayClass10_0")]
        public sealed class SetupBindingsClosure : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_bindings;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

            static SetupBindingsClosure()
            {
                // The lookup reads the outer wrapper's stored class pointer, so that pointer has
                // to be set before this type is first used.
                Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapCancelEventContext>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr);
                NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr, "bindings");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr, 100678936);
                NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr, 100678937);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SetupBindingsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupBindingsClosure>.NativeClassPtr))
            {
                // Same two-step creation as the outer constructor: allocate and wrap, then run the
                // native constructor and rethrow any exception it reported.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public SetupBindingsClosure(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe BindingSubsystem bindings
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
                    // The slot holds an object reference, so the stored pointer is read; zero maps
                    // to null, and any other value is turned into a BindingSubsystem wrapper by
                    // the object pool.
                    var intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
