/*
 * Exposes a native IL2CPP class to managed code as a proxy: the static constructor resolves the
 * native class and fetches every method handle once, and each wrapper member then forwards its
 * call through il2cpp_runtime_invoke using one of those handles. Static members pass IntPtr.Zero
 * as the instance, while instance members pass the native pointer of this and, when virtual, first
 * look up the override for the object's runtime class. Arguments travel as a stack-allocated array
 * of native pointers. After each call, any native exception is rethrown as a managed one before a
 * value result is unboxed or an object result is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for one native object, holding no state of its own beyond the pointer passed
    /// to the base class.
    /// </summary>
    [Serializable]
    public class AdjustSeasonExpectationsReference : InteropReference
    {
        /// <summary>
        /// Native method handles, written once in the static constructor and read by the members
        /// below; several have no wrapper member here.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AdjustSeasonExpectationsReference_0;

        static AdjustSeasonExpectationsReference()
        {
            // The class pointer goes into the shared per-type store so the constructors below can
            // allocate native instances of this exact class.
            Il2CppClassPointerStore<AdjustSeasonExpectationsReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AdjustSeasonExpectationsReference");
            var classPtr = Il2CppClassPointerStore<AdjustSeasonExpectationsReference>.NativeClassPtr;
            // Runs the native class's static initializer before any method is resolved or invoked,
            // so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by metadata token inside this class, once per process, so
            // later calls need no lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
            NativeMethodInfoPtr_GetInstance_Public_Static_AdjustSeasonExpectationsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94823, RefRangeEnd = 94824, XrefRangeStart = 94823, XrefRangeEnd = 94823,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // num receives a native exception pointer if the call throws; param stays null
                // because the getter takes no arguments.
                IntPtr num;
                IntPtr* param = null;
                // The instance is IntPtr.Zero because the native getter is static.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
                    IntPtr.Zero, (void**)param, out num);
                // Must come before unboxing, since a failed call leaves no usable result pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the ReferenceID boxed; unboxing gives a pointer to the
                // value, and dereferencing copies it out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94823, RefRangeEnd = 94824, XrefRangeStart = 94823, XrefRangeEnd = 94824,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wraps no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* param = null;
                // The override is chosen by the object's runtime class, so a native subclass's ID
                // is returned rather than this class's.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; allocation happens first because the native constructor
        /// needs an instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94820, XrefRangeEnd = 94823,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdjustSeasonExpectationsReference() : this(IL2CPP.il2cpp_object_new((IntPtr)
            Il2CppClassPointerStore<AdjustSeasonExpectationsReference>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same allocate-then-construct order as the parameterless constructor, with the list as
        /// the single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdjustSeasonExpectationsReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new((IntPtr)
            Il2CppClassPointerStore<AdjustSeasonExpectationsReference>.NativeClassPtr))
        {
            IntPtr num;
            // One slot for the single argument; Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, so a null list reaches the native constructor as a null pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Dispatches virtually like ID; the method returns nothing, so any output can only come
        /// through the passed list or native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94825, XrefRangeEnd = 94826,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            // Checks the instance is non-null before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no instance pointer is passed, and the list goes
        /// through as the only argument, null included.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94846, RefRangeEnd = 94847, XrefRangeStart = 94826, XrefRangeEnd = 94846,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr num;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero,
                (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The int result comes back boxed and is unboxed and copied the same way as the
        /// ReferenceID getters.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
                IntPtr.Zero, (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native static factory with no arguments and no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94847, XrefRangeEnd = 94852,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AdjustSeasonExpectationsReference GetInstance()
        {
            IntPtr num;
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AdjustSeasonExpectationsReference_0,
                IntPtr.Zero, (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            // A zero pointer from the native side maps to null; any other pointer is turned into a
            // managed wrapper through Il2CppObjectPool.
            return !(intPtr == IntPtr.Zero)
                ? Il2CppObjectPool.Get<AdjustSeasonExpectationsReference>(intPtr)
                : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here after allocating.
        /// </summary>
        public AdjustSeasonExpectationsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
