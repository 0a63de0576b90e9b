/*
 * Wraps a native IL2CPP class so managed code can call its static and instance methods through the
 * IL2CPP runtime. The static constructor resolves the native class once and runs its class
 * initializer. It then looks up each method by metadata token and stores it in a static pointer
 * field. Each wrapper member passes the matching pointer to il2cpp_runtime_invoke, with no
 * instance for static calls and this.Pointer for instance calls. A native exception is rethrown as
 * a managed one before any result is read. Value results are unboxed from the returned object, and
 * object results become managed wrappers through the object pool.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose only state is the native object pointer held by the base class, so every
    /// member reads from or acts on the native object rather than on managed fields.
    /// </summary>
    [global::System.Serializable]
    public unsafe class PlayerReportScoutedTransferInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers are set once in the static constructor and are readonly, so every
        /// call site below reads the same fixed values for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedTransferInfoReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerReportScoutedTransferInfoReference()
        {
            // The class pointer is stored in the per-type store first because the lookups below
            // and the parameterless constructor's il2cpp_object_new both read it from there.
            Il2CppClassPointerStore<global::FM.UI.PlayerReportScoutedTransferInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportScoutedTransferInfoReference");
            var classPtr = Il2CppClassPointerStore<global::FM.UI.PlayerReportScoutedTransferInfoReference>.NativeClassPtr;
            // Runs the native class initializer before any member is resolved or invoked, so
            // native static state is ready when a static member is called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The tokens run consecutively, one per field in declaration order. Swapping two of
            // them would give a field the wrong native method with no compile-time error.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672115);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672116);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672117);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672118);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672119);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672120);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672121);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672122);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672123);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672124);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672125);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedTransferInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672127);
        }

        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157436, RefRangeEnd = 157437, XrefRangeStart = 157436, XrefRangeEnd = 157436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static getter: IntPtr.Zero stands in for the instance and null for the argument
                // array, since there are no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed. Unboxing yields a pointer to its payload,
                // and dereferencing that pointer copies the ReferenceID value out.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157436, RefRangeEnd = 157437, XrefRangeStart = 157436, XrefRangeEnd = 157437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Looks up the override for the native object's runtime class before invoking, so
                // a derived native class's ID getter runs instead of this class's own.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157459, XrefRangeEnd = 157460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // One stack-allocated slot holds the native pointer of the caller's list. The native
            // method receives that same list object, so any entries it adds are visible through
            // the caller's wrapper.
            var __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties).ToPointer();
            // Uses the same virtual lookup as ID, so the method that runs depends on the native
            // object's actual class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157480, RefRangeEnd = 157481, XrefRangeStart = 157460, XrefRangeEnd = 157480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Passes the list the same way as GetProperties, but as a static call with no instance
            // and no virtual lookup.
            var __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties).ToPointer();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            // No arguments and no instance; the count comes back as a boxed int.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed int and copies it out by dereferencing the payload pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157481, XrefRangeEnd = 157483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.PlayerReportScoutedTransferInfoReference GetInstance()
        {
            // Static call; a native exception is raised before the returned pointer is examined.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedTransferInfoReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native result was null and becomes managed null. Any other
            // pointer is handed to the object pool, which supplies the managed wrapper for that
            // native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.PlayerReportScoutedTransferInfoReference>(ret);
        }

        /// <summary>
        /// First allocates a raw native object with il2cpp_object_new from the stored class pointer
        /// and binds it through the pointer constructor. It then runs the native parameterless
        /// constructor on that object. The language runs the static constructor before this, so the
        /// class pointer is already set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayerReportScoutedTransferInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.PlayerReportScoutedTransferInfoReference>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened, and the managed constructor fails with it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// parameterless constructor above relies on this to attach its freshly allocated pointer
        /// before invoking the native constructor.
        /// </summary>
        public PlayerReportScoutedTransferInfoReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
