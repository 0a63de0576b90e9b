/*
 * Wraps two runtime classes from FM.UI.dll, NationCompetitionTierReference and
 * NationEligibilityReference, so managed code can call their members through the IL2CPP runtime.
 * Each static constructor finds the class pointer, runs the runtime class initializer and resolves
 * method handles by metadata token into static fields. Each wrapper member passes one of those
 * handles to il2cpp_runtime_invoke and rethrows any runtime exception as a managed one. It then
 * unboxes a value result or maps an object result through Il2CppObjectPool. The two classes share
 * no state, and C# runs each static constructor before any of that class's handles is read.
 */
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for one runtime object of this class. Static members invoke with a null
    /// instance pointer, and instance members go through the pointer held by the
    /// Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class NationCompetitionTierReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field below holds a runtime method handle. The static constructor fills it once,
        /// and afterwards it is only read, so a handle must be resolved before its wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NationCompetitionTierReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NationCompetitionTierReference()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where the parameterless
            // constructor reads it to allocate new runtime objects.
            Il2CppClassPointerStore<NationCompetitionTierReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationCompetitionTierReference");
            nint classPtr = Il2CppClassPointerStore<NationCompetitionTierReference>.NativeClassPtr;
            // Runs the runtime class's own static initialization before any of its methods are
            // looked up or invoked, so static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by metadata token inside classPtr. A token must name the
            // method its field is used for, or the wrapper will invoke a different method with
            // mismatched arguments.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671099);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671100);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671101);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671102);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671103);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671104);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671105);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671106);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671107);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671108);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671109);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationCompetitionTierReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671110);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671111);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145077, RefRangeEnd = 145078, XrefRangeStart = 145077, XrefRangeEnd = 145077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static call: instance pointer 0 and no argument array. The returned ReferenceID
                // comes back boxed as a runtime object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
                // ReferenceID struct into a managed value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145077, RefRangeEnd = 145078, XrefRangeStart = 145077, XrefRangeEnd = 145078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any runtime call if this wrapper holds no runtime object; the
                // returned pointer is discarded because only the check matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is re-resolved against the object's actual runtime class, so an
                // override in a derived runtime class is called instead of this class's body.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145079, XrefRangeEnd = 145095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, one slot per parameter. A stack
            // buffer sized 1 holds the single list argument for this call only.
            nint* args = stackalloc nint[1];
            // A reference-type argument is passed as its runtime object pointer. A null list
            // becomes pointer 0, and its handling is left to the invoked method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual lookup as in the ID getter, so the list is filled by the runtime override
            // that matches this object's class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // The runtime fills the list in place, so callers read the properties from the list
            // they passed in afterwards. Nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145095, XrefRangeEnd = 145111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Same one-slot argument layout as GetProperties, but this is a static invoke, so no
            // instance check or virtual lookup happens.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The int result comes back boxed. It is unboxed and copied just like the ReferenceID
            // values above.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145111, XrefRangeEnd = 145113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NationCompetitionTierReference GetInstance()
        {
            // Static call with no arguments. The result is a runtime object pointer, which may be
            // 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationCompetitionTierReference_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Pointer 0 becomes null. Any other pointer goes to Il2CppObjectPool, which supplies
            // the managed NationCompetitionTierReference wrapper for that runtime object.
            return result == 0 ? null : Il2CppObjectPool.Get<NationCompetitionTierReference>(result);
        }

        /// <summary>
        /// Creates a new runtime object. Allocation happens first in the chained call, then the
        /// runtime constructor runs on it, so the object is never used before both steps finish.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationCompetitionTierReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationCompetitionTierReference>.NativeClassPtr))
        {
            // Invokes the runtime parameterless constructor on the new object. If it throws, the
            // exception surfaces here after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches a wrapper to an existing runtime object without running any runtime
        /// constructor. The parameterless constructor uses it with a fresh allocation.
        /// </summary>
        public NationCompetitionTierReference(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy with the same shape as NationCompetitionTierReference, bound to the
    /// NationEligibilityReference runtime class. Its handles come from its own static constructor
    /// and are never shared with the other class.
    /// </summary>
    [Serializable]
    public class NationEligibilityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle fields for this class only. Their tokens differ from the other class's, so
        /// copying a line between the two classes would bind the wrong method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NationEligibilityReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NationEligibilityReference()
        {
            // Looks up this class by assembly, namespace and name. The stored pointer is then used
            // for allocation in the parameterless constructor below.
            Il2CppClassPointerStore<NationEligibilityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationEligibilityReference");
            nint classPtr = Il2CppClassPointerStore<NationEligibilityReference>.NativeClassPtr;
            // Runs the runtime class initializer before any token lookup, matching the order used
            // for the competition tier class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Tokens continue after the other class's range. Each must still name the method its
            // field wrapper invokes.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671112);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671113);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671114);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671115);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671116);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671117);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671118);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671119);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671120);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671121);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671122);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationEligibilityReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671124);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145113, RefRangeEnd = 145114, XrefRangeStart = 145113, XrefRangeEnd = 145113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static invoke with no instance. The boxed ReferenceID result is unboxed and
                // copied out on the following lines.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145113, RefRangeEnd = 145114, XrefRangeStart = 145113, XrefRangeEnd = 145114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Instance check before the virtual lookup. A wrapper without a runtime object
                // fails here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's actual runtime class, as the competition
                // tier ID getter does.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145128, XrefRangeEnd = 145129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the list pointer, valid only for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch, so a derived runtime class decides which properties are added to
            // the caller's list.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145161, RefRangeEnd = 145162, XrefRangeStart = 145129, XrefRangeEnd = 145161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Static variant: it passes the list pointer with instance 0 and does no null check on
            // this.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The list is filled in place, and any exception raised inside is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // Returns the boxed int result, unboxed and copied.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145162, XrefRangeEnd = 145164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NationEligibilityReference GetInstance()
        {
            // The result pointer may be 0, which is mapped to null below rather than to a wrapper.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationEligibilityReference_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is passed to Il2CppObjectPool, which supplies the
            // NationEligibilityReference wrapper for that runtime object.
            return result == 0 ? null : Il2CppObjectPool.Get<NationEligibilityReference>(result);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationEligibilityReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationEligibilityReference>.NativeClassPtr))
        {
            // Runs the runtime constructor on the fresh object. An exception here leaves the
            // allocated object without a completed constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing runtime pointer. No runtime constructor runs, so the pointer must
        /// already refer to an initialized object of this class.
        /// </summary>
        public NationEligibilityReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
