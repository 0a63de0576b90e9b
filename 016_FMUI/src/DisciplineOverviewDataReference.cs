/*
 * Exposes a native FM.UI.dll class to managed code by routing every call through the IL2CPP
 * runtime. The static constructor resolves the native class pointer and one method-info pointer
 * per native method, looked up by metadata token. Each member then passes the matching pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the raw
 * result: value results are unboxed and object results are wrapped through Il2CppObjectPool.
 * Static members invoke with a zero instance, while virtual members first resolve the override on
 * the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace FM.UI
{
    // Namespace: FM.UI
    [Serializable]
    public class DisciplineOverviewDataReference : Il2CppSystem.Object
    {
        // Constructors
        public DisciplineOverviewDataReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a brand-new native instance, as opposed to the IntPtr constructor above, which
        /// only wraps an object that already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe DisciplineOverviewDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native parameterless constructor has
            // to be run here explicitly. Skipping it would leave the object with whatever state
            // allocation alone gives it.
            IL2CPP.il2cpp_runtime_invoke(DisciplineOverviewDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // exc is zero when the native call completed normally; otherwise this raises the
            // native exception on the managed side, so the caller never receives a half-built
            // object silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each field holds a native method-info pointer for one native method. They are zero until
        /// the static constructor assigns them and are read-only afterwards, so every instance
        /// shares the same lookups.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 116281, RefRangeEnd = 116282, XrefRangeStart = 116281, XrefRangeEnd = 116281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // The instance argument is IntPtr.Zero because the native getter is static, and
                // null means no arguments are passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisciplineOverviewDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the ReferenceID boxed; unboxing gives a pointer to its data,
                // and dereferencing copies the struct out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 116281, RefRangeEnd = 116282, XrefRangeStart = 116281, XrefRangeEnd = 116282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // The result is discarded; the call is there so a wrapper without a native object
                // fails before any lookup or invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the slot against the object's actual
                // native class, so a subclass that overrides the getter gets its own
                // implementation run rather than this class's.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisciplineOverviewDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116288, XrefRangeEnd = 116289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Guards against a wrapper with no native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. This one-slot stack
            // buffer holds the list pointer and only lives until the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The native method receives the caller's own list object, not a copy, so anything it
            // adds is visible through properties after the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisciplineOverviewDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties: same one-argument layout, but invoked without an
        /// instance and with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116317, RefRangeEnd = 116318, XrefRangeStart = 116289, XrefRangeEnd = 116317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native object that the static native method hands back, wrapped for managed
        /// use.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116318, RefRangeEnd = 116320, XrefRangeStart = 116318, XrefRangeEnd = 116320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe DisciplineOverviewDataReference GetInstance()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisciplineOverviewDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of a wrapper around nothing. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisciplineOverviewDataReference>(ptr);
        }

            /// <summary>
            /// Runs once, before any member above can use the pointer fields, so every invoke sees
            /// resolved method pointers.
            /// </summary>
            static DisciplineOverviewDataReference()
            {
                // The class is found by assembly file, namespace and type name; the constructors
                // and the method lookups below all depend on this pointer.
                Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisciplineOverviewDataReference");
                // Initialises the native class, running its static initialisation, before any of
                // its methods are fetched or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr);
                // Each call fetches one method from the resolved class by its metadata token. A
                // token that does not match the class's metadata would leave the corresponding
                // invoke calling the wrong method or none.
                DisciplineOverviewDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668410);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668411);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668412);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668413);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668414);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668415);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668416);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668417);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668418);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668419);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668420);
                DisciplineOverviewDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_DisciplineOverviewDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668421);
                DisciplineOverviewDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisciplineOverviewDataReference>.NativeClassPtr, 100668422);
            }
        
    }
}
