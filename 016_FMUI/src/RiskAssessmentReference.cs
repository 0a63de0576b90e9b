/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members, passing each
 * call through il2cpp_runtime_invoke to the matching native method. The static constructor
 * resolves the class pointer and one method-info handle per native member. The wrappers below
 * reuse those handles on every call. Static members pass IntPtr.Zero as the instance. Instance
 * members first turn this wrapper into its native pointer and resolve the virtual override on it.
 * Every call checks the native exception slot and rethrows before a result is read, and value
 * results are unboxed from the returned object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose only state is the native object pointer held by the Il2CppSystem.Object
    /// base; the native object owns all data.
    /// </summary>
    [Serializable]
    public class RiskAssessmentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, each assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper with the matching name.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RiskAssessmentReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, so the handles are ready before any wrapper
        /// reads them.
        /// </summary>
        static RiskAssessmentReference()
        {
            // The class pointer is stored first because every token lookup below and the
            // parameterless constructor read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RiskAssessmentReference");
            // Runs the native class's static initialisation so native static state exists before
            // any static native member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr);
            // Each handle is found on the resolved class by its metadata token; the tokens rise by
            // one in the same order the fields are declared.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673080);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673081);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673082);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673083);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673084);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673085);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673086);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673087);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673088);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673089);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673090);
            NativeMethodInfoPtr_GetInstance_Public_Static_RiskAssessmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr, 100673092);
        }

        public static unsafe ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161334, RefRangeEnd = 161335, XrefRangeStart = 161334, XrefRangeEnd = 161334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static native getter, so there is no instance (IntPtr.Zero) and no argument
                // array (null); the value comes back boxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // The exception check comes before the unbox, so a native failure surfaces as a
                // managed exception and the result pointer is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the boxed object; dereferencing it copies the
                // ReferenceID struct out by value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Per-instance identifier, dispatched virtually so a native subclass can answer
        /// differently from the static Identifier.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161334, RefRangeEnd = 161335, XrefRangeStart = 161334, XrefRangeEnd = 161335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native work if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the override for the object's runtime
                // class, so the most derived native implementation runs rather than this class's
                // own slot.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The caller supplies the list and the native method fills it; nothing is returned, so the
        /// list is the only output.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161336, XrefRangeEnd = 161337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list becomes a zero pointer here and goes through unchecked; only the
            // instance is tested for null.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The address of the single local pointer is the one-element argument array that the
            // runtime expects.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161361, RefRangeEnd = 161362, XrefRangeStart = 161337, XrefRangeEnd = 161361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Static counterpart of GetProperties: it needs no instance, so no null check on this
            // is made and IntPtr.Zero is passed as the target.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)&__arg0, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native query for a property count, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is returned boxed like any value result and is read through the unboxed
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Fetches an instance from the native static GetInstance and maps the returned pointer to
        /// a managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161362, XrefRangeEnd = 161364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static RiskAssessmentReference GetInstance()
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RiskAssessmentReference_0, IntPtr.Zero, (void**)null, out var exc);
            // Checked before the pointer is used, so a native exception is rethrown and no wrapper
            // is made from a bad result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr instancePtr = __result;
            RiskAssessmentReference result;
            // A zero pointer from the native side yields null, not a wrapper bound to nothing.
            if (__result == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get builds or reuses the managed wrapper for this native
                // pointer, typed as this class.
                result = Il2CppObjectPool.Get<RiskAssessmentReference>(instancePtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native constructor on it. Until that invoke
        /// returns, the native object exists but has not been constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RiskAssessmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskAssessmentReference>.NativeClassPtr))
        {
            // The native parameterless constructor runs on the object allocated just above, with
            // no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public RiskAssessmentReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
