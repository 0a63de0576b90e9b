/*
 * Wraps a native IL2CPP object of class FM.UI.StartDateReference and forwards each call on it into
 * the IL2CPP runtime. The static constructor finds the native class and method-info pointers once.
 * Each constructor and member then passes one of those pointers, the object's native pointer (or
 * zero for statics) and a stack array of argument pointers to il2cpp_runtime_invoke. A native
 * exception comes back through the out parameter and is rethrown as Il2CppException. Returned
 * values are unboxed, or mapped to wrapper objects through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using FM.UI;

namespace FM.UI {
    [Serializable()]
    public class StartDateReference : InteropReference {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native parameterless constructor on it.
        /// Without the invoke below, the native object would be allocated but its constructor would
        /// never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168919, XrefRangeEnd = 168922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartDateReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr)) {
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native side threw. Rethrowing it keeps a half-constructed
            // wrapper from being returned silently.
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but the native
        /// constructor receives the ids list as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartDateReference(Il2CppCollections.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr)) {
            // A one-slot argument array on the stack holds the list's native pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, gives a zero pointer for a null
            // list, so null handling is left to native code.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Static property. It is invoked with IntPtr.Zero as the instance because the native
        /// getter is static.
        /// </summary>
        public static unsafe ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168922, RefRangeEnd = 168923, XrefRangeStart = 168922, XrefRangeEnd = 168922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native result arrives boxed. il2cpp_object_unbox yields a pointer to its
                // value data, and dereferencing it copies the ReferenceID struct out.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(((IntPtr)returnval));
            }
        }
        
        /// <summary>
        /// Instance ID, resolved virtually. il2cpp_object_get_virtual_method looks up the override
        /// for this object's actual native class, so a native subclass's getter runs instead of
        /// this class's.
        /// </summary>
        public override unsafe ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168922, RefRangeEnd = 168923, XrefRangeStart = 168922, XrefRangeEnd = 168923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded. The call only throws if this wrapper has no native
                // pointer, before the virtual lookup reads this.Pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StartDateReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(((IntPtr)returnval));
            }
        }
        
        /// <summary>
        /// Forwards the caller's properties list to the native override, resolved per object the
        /// same way as ID. No value is returned; any effect on the list happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168928, XrefRangeEnd = 168940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppCollections.List<PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array holds the list pointer, which is zero if properties is
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, StartDateReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties. It calls the native static method directly with no
        /// instance and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168940, XrefRangeEnd = 168952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties) {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Static call with no arguments. The boxed native Int32 result is unboxed and copied out
        /// the same way Identifier copies its struct.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 GetPropertyCountInternal() {
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(((IntPtr)returnval));
        }
        
        /// <summary>
        /// Asks native code for a StartDateReference instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168952, XrefRangeEnd = 168957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe StartDateReference GetInstance() {
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(StartDateReference.NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0, IntPtr.Zero, null, out var exc);
            if (((IntPtr)exc) != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the
            // managed wrapper for that pointer, so the caller always gets a StartDateReference or
            // null.
            return ((IntPtr)returnval) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StartDateReference>((IntPtr)returnval);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The other constructors chain here after allocating, and the object pool can use it to
        /// wrap returned pointers.
        /// </summary>
        public StartDateReference(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once, on first use of the type, before any member above. Every invoke depends on
        /// the pointers stored here.
        /// </summary>
        static StartDateReference() {
            // Looks up the native class by assembly file, namespace and class name. Later lookups
            // need this class pointer, so it is set first.
            Il2CppClassPointerStore<StartDateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartDateReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr);
            // Each method-info pointer is looked up by token within this class and stored once. A
            // pointer that was not found would only surface when the matching member invokes it.
            StartDateReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674734);
            StartDateReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674735);
            StartDateReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674736);
            StartDateReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674737);
            StartDateReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674738);
            StartDateReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674739);
            StartDateReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674740);
            StartDateReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674741);
            StartDateReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674742);
            StartDateReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674743);
            StartDateReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674744);
            StartDateReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674745);
            StartDateReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674746);
            StartDateReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674747);
            StartDateReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674748);
            StartDateReference.NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDateReference>.NativeClassPtr, 100674749);
        }
        
        /// <summary>
        /// Method-info pointers, one per native method, are written only by the static constructor.
        /// Being readonly, they cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StartDateReference_0;
    }
}
