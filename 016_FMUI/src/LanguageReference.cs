/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers,
 * collect its property IDs, count them and fetch an instance. The static constructor resolves the
 * native class and caches one method handle per native member, and every wrapper member depends on
 * those handles. Each call follows the same path: arguments are packed as native pointers,
 * `il2cpp_runtime_invoke` runs the native method, any native exception is rethrown in managed
 * code, and boxed results are unboxed or turned into wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native `FM.UI.LanguageReference`; instance state lives on the native
    /// side and is reached through the pointer held by the base wrapper.
    /// </summary>
    [Serializable]
    public class LanguageReference : DatabaseRecordReference
    {
        /// <summary>
        /// Native method handles filled once by the static constructor and read by the wrapper
        /// members; each must be set before its member is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because the allocating constructors
        /// read it from `Il2CppClassPointerStore`, and the native class is initialised before any
        /// method is looked up by its fixed token.
        /// </summary>
        static LanguageReference()
        {
            Il2CppClassPointerStore<LanguageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LanguageReference");
            IntPtr classPtr = Il2CppClassPointerStore<LanguageReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
            NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer without running any native
        /// constructor; `GetInstance` goes through this path when it builds wrappers.
        /// </summary>
        public unsafe LanguageReference(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139281, XrefRangeEnd = 139282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LanguageReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr))
        {
            // The native object is already allocated by `il2cpp_object_new` in the chained
            // constructor, so this call only runs the native parameterless constructor on it; null
            // is passed because the method has no arguments.
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
            // A native exception is reported through `ex2` instead of unwinding, so this line is
            // what turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LanguageReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageReference>.NativeClassPtr))
        {
            // Space for one argument slot on the stack; native invoke expects an array of
            // pointers, one per parameter.
            IntPtr* _params = stackalloc IntPtr[1];
            // The managed list wrapper is passed as its native object pointer, so the native
            // constructor reads the same list instance.
            _params[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139283, RefRangeEnd = 139284, XrefRangeStart = 139283, XrefRangeEnd = 139283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static member is invoked with `IntPtr.Zero` as the target object, since there
                // is no instance.
                IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Value-type results come back boxed; unboxing gives a pointer into the box and
                // dereferencing it copies the `ReferenceID` struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(_pointer);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139283, RefRangeEnd = 139284, XrefRangeStart = 139283, XrefRangeEnd = 139284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cached handle is resolved against the object's runtime class first, so an
                // override in a native subclass is the one that runs rather than this class's own
                // body.
                IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same unbox-and-copy step as `Identifier`, here for the instance-specific ID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(_pointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same result-discarding call as in `ID`.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _params = stackalloc IntPtr[1];
            // The caller owns the list; the native method works on it in place and nothing is
            // returned.
            _params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like `ID`, so the property set reported depends on the object's
            // runtime class.
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static counterpart of `GetProperties`: same single list argument, but no instance
            // and no virtual lookup.
            IntPtr* _params = stackalloc IntPtr[1];
            _params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // `IntPtr.Zero` as target because the native method is static.
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)_params, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // No arguments and no target; the native method returns a boxed integer.
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes and copies the count, so later native changes do not affect the returned
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(_pointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139284, XrefRangeEnd = 139287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LanguageReference GetInstance()
        {
            // Returns a native object pointer rather than a boxed value, so no unboxing is needed
            // here.
            IntPtr _pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LanguageReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; any other pointer goes to `Il2CppObjectPool.Get`, which
            // supplies the managed wrapper for that native object.
            return _pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageReference>(_pointer);
        }
    }
}
