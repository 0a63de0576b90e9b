/*
 * Wraps a native class from FM.UI.dll so that managed code can create instances, read their
 * reference identifiers, pass property lists to it, count its properties and fetch an instance.
 * The static constructor stores the class pointer and the method pointers in static fields, and
 * the calling members depend on them. Those members pack their arguments into a pointer array and
 * invoke the native method through il2cpp_runtime_invoke. They then rethrow any native exception
 * and return the result, unboxed for value types or wrapped for objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using PropertyID = BRARARIO.Bindable.Reference.Core.PropertyID;
using ReferenceID = BRARARIO.Bindable.Reference.Core.ReferenceID;
using SI.Interop;

namespace FM.UI
{
    [Serializable]
    public class ClubBudgetAdjustmentReference : InteropReference
    {
        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new and chains to the IntPtr
        /// constructor so this wrapper is bound to it. Only then is the native parameterless
        /// constructor run on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98633, XrefRangeEnd = 98636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubBudgetAdjustmentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr))
        {
            // The result is ignored because the native constructor returns void, and null is
            // passed because there are no arguments.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Turns a native exception pointer into a managed exception. Without this step, a
            // failing native constructor would go unnoticed and leave a wrapper around a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates and binds a native object the same way as the parameterless constructor, then
        /// runs the native constructor that takes the list of pairs.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubBudgetAdjustmentReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr))
        {
            // A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
            // reads as void**.
            IntPtr* ___args = stackalloc IntPtr[1];
            // The plain ToPtr variant is used instead of NotNull, so a null list is not rejected
            // here and passes through as a zero pointer for the native side to handle.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static, so the instance argument below is IntPtr.Zero. The native getter returns a boxed
        /// ReferenceID.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98636, RefRangeEnd = 98637, XrefRangeStart = 98636, XrefRangeEnd = 98636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the boxed struct's data, and
                // dereferencing it copies the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Resolves the getter through il2cpp_object_get_virtual_method on this object's native
        /// class. As a result, the override of the object's actual runtime class runs rather than
        /// this class's version.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98636, RefRangeEnd = 98637, XrefRangeStart = 98636, XrefRangeEnd = 98637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call acts only as a guard that throws
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native virtual GetProperties, which is dispatched on the
        /// object's runtime class like ID. Any entries the list gains come from the native side,
        /// because nothing is added here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98657, XrefRangeEnd = 98658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            // As in the list constructor, a null list becomes a zero pointer rather than an
            // immediate managed exception.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: the same list goes to the native static method with
        /// no instance, so no object is needed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98714, RefRangeEnd = 98715, XrefRangeStart = 98658, XrefRangeEnd = 98714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls the native static method with no arguments and reads the boxed Int32 it returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing copies the int out of the native box, so the caller gets a plain value.
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Returns a managed wrapper around the native instance that the static native method
        /// supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98715, XrefRangeEnd = 98720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClubBudgetAdjustmentReference GetInstance()
        {
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubBudgetAdjustmentReference_0, IntPtr.Zero, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___this = ___result;
            // A zero pointer from the native side maps to null. Any other pointer is turned into a
            // wrapper by Il2CppObjectPool.Get.
            return (___this != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClubBudgetAdjustmentReference>(___this) : null;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// two allocating constructors chain here, and GetInstance's pool lookup relies on wrapping
        /// a pointer the same way.
        /// </summary>
        public ClubBudgetAdjustmentReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each NativeMethodInfoPtr field holds one native method handle. They are set once by the
        /// static constructor and stay IntPtr.Zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method, not invoked directly, so it serves as the
        /// base slot used to find the runtime override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubBudgetAdjustmentReference_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class initialization
        /// and every token lookup below read it. If the lookup fails, every method pointer is
        /// resolved against a zero class.
        /// </summary>
        static ClubBudgetAdjustmentReference()
        {
            Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubBudgetAdjustmentReference");
            // Runs the native class's static initialization before any method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr);
            // Looks up each method by its metadata token within the class. The numbers must match
            // the native metadata, and a wrong token would bind a wrapper to a different method or
            // to none.
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665808);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665809);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665810);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665811);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665812);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665813);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665814);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665815);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665816);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665817);
            // The count method is resolved like the others. Unlike GetInstance, its wrapper reads
            // a value-type result and never gets a wrapper from the pool.
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665818);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665819);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665820);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665821);
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665822);
            // Resolved last. GetInstance fails at invoke time if this handle is zero, so this line
            // must run before any call to it.
            ClubBudgetAdjustmentReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubBudgetAdjustmentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubBudgetAdjustmentReference>.NativeClassPtr, 100665823);
        }
    }
}
