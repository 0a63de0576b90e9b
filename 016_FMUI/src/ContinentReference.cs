/*
 * Wraps a native IL2CPP class so managed code can create it, read its identifiers and query its
 * properties. The static constructor resolves the native class pointer and a table of method-info
 * pointers once, before any member runs. Each wrapper then packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke. It turns any native exception into a managed one, then
 * unboxes a value result or wraps an object result. Instance members look up the override for the
 * object's runtime class first. Static members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy over a native object; each instance carries the pointer to the IL2CPP object
    /// it stands for, which the base class keeps and every instance call passes back to the
    /// runtime.
    /// </summary>
    [Serializable]
    public unsafe class ContinentReference : DatabaseRecordReference
    {
        /// <summary>
        /// These method-info pointers are written only by the static constructor and then read by
        /// the wrappers below; each one names a native method within this class.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContinentReference_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before runtime class init and before any
        /// method lookup, since all of them take it as input.
        /// </summary>
        static ContinentReference()
        {
            Il2CppClassPointerStore<ContinentReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinentReference");
            // Initializing the native class runs its static setup in the runtime, so later static
            // calls such as Identifier or GetInstance see ready native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinentReference>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<ContinentReference>.NativeClassPtr;
            // Each lookup resolves a method inside classPtr by its token, so these numbers only
            // hold for the native assembly they were built against.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667066);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667067);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667068);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667069);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667073);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContinentReference_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667082);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating, and the object pool uses it to wrap pointers
        /// it is handed.
        /// </summary>
        public ContinentReference(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109227, XrefRangeEnd = 109228)]
        public ContinentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinentReference>
            .NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc means the native code threw; it is rethrown here as a managed
            // exception instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988)]
        public ContinentReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinentReference>.NativeClassPtr))
        {
            // Reference-type arguments go to il2cpp_runtime_invoke as raw object pointers, so the
            // list is turned into its native pointer first.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The one-slot array lives on this stack frame, which is enough because the invoke
            // call completes before the method returns.
            void** voidPtrArray = stackalloc void*[1] { (void*)intPtr };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109229, RefRangeEnd = 109230, XrefRangeStart = 109229,
                XrefRangeEnd = 109229)]
            get
            {
                // A zero instance pointer marks a static call; the result comes back boxed and
                // must be unboxed before use.
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                    IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw struct inside the box;
                // dereferencing it copies the ReferenceID out into managed memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109229, RefRangeEnd = 109230, XrefRangeStart = 109229,
                XrefRangeEnd = 109230)]
            get
            {
                // The result is discarded; the call is made for its not-null check, so a wrapper
                // with no native object fails before the virtual lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // native object's actual class, so a derived native type's ID is returned even
                // through this wrapper.
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109344, XrefRangeEnd = 109345)]
        public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID>
            properties)
        {
            // Same not-null check as in ID, done before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is passed by pointer, so the native method works on the very list object
            // the caller holds, not on a copy.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** voidPtrArray = stackalloc void*[1] { (void*)intPtr };
            // Dispatch is virtual, as in ID, so a native subclass's GetProperties runs if the
            // object is one.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109549, RefRangeEnd = 109550, XrefRangeStart = 109345, XrefRangeEnd = 109549)]
        public static void GetPropertiesInternal(
            Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static counterpart of GetProperties: no receiver, so the instance pointer below is
            // zero and no virtual lookup is done.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** voidPtrArray = stackalloc void*[1] { (void*)intPtr };
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
                IntPtr.Zero, voidPtrArray, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            // The native int comes back boxed like the ReferenceID results above and is read out
            // through the unboxed pointer.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109562, XrefRangeEnd = 109565)]
        public static ContinentReference GetInstance()
        {
            // Static call; the native method returns an object pointer rather than a boxed value,
            // so no unboxing is needed.
            var obj1 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetInstance_Public_Static_ContinentReference_0,
                IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var obj2 = obj1;
            // A zero pointer maps to null instead of a wrapper around nothing; otherwise the
            // object pool hands back a ContinentReference bound to that native pointer.
            return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContinentReference>(obj2);
        }
    }
}
