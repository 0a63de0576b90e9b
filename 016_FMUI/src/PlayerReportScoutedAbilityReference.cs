/*
 * Wraps a native IL2CPP class from FM.UI so managed code can call its members. The static
 * constructor resolves the class pointer, runs the class's static initialization, and caches a
 * method-info pointer for each native method by metadata token. Each member then calls
 * il2cpp_runtime_invoke with one cached pointer and passes arguments as an array of native
 * pointers. It turns any native exception into a managed one, then either unboxes a value-type
 * result or maps an object pointer to a wrapper through Il2CppObjectPool. Instance members look up
 * the method's override on the object's own runtime class before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// Instances are handles that hold a pointer to a native object; all state lives on the native
    /// side.
    /// </summary>
    [Serializable]
    public class PlayerReportScoutedAbilityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// These method-info pointers are assigned only in the static constructor, which the
        /// language runs before any member of this class is first used, so every invoke below sees
        /// them already filled.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedAbilityReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static getter: no instance is involved, so IntPtr.Zero is passed as the target and null
        /// as the argument array.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157396, RefRangeEnd = 157397, XrefRangeStart = 157396, XrefRangeEnd = 157396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = default(IntPtr);
                // val receives a native exception pointer if the call throws, and stays zero
                // otherwise.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out val);
                // Raising here, before the unbox, keeps the code from reading a result that a
                // failed call never produced.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The struct comes back boxed; unboxing yields a pointer to its data, and
                // dereferencing copies the value into a managed ReferenceID.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157396, RefRangeEnd = 157397, XrefRangeStart = 157396, XrefRangeEnd = 157397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called for its check on this; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                // il2cpp_object_get_virtual_method resolves the declared method against this
                // object's runtime class, so an override in a derived native class runs instead of
                // the base body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157402, XrefRangeEnd = 157418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // One slot holds the single argument; reference-type arguments go in as their native
            // object pointers, and the stack memory lasts only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // The list is passed by pointer, so any entries the native method adds land in the
            // caller's own list object; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157418, XrefRangeEnd = 157434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr val = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // Same as GetProperties but static, so no instance is needed and no virtual lookup is
            // done.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr val = default(IntPtr);
            // No arguments are passed; the int result comes back boxed and is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157434, XrefRangeEnd = 157436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlayerReportScoutedAbilityReference GetInstance()
        {
            IntPtr val = default(IntPtr);
            // Static call that returns a native object pointer rather than a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedAbilityReference_0, IntPtr.Zero, (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // hands back a PlayerReportScoutedAbilityReference wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerReportScoutedAbilityReference>(intPtr);
        }

        static PlayerReportScoutedAbilityReference()
        {
            // The class pointer must be stored first, because the class initialization and every
            // token lookup below read it.
            Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportScoutedAbilityReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr);
            // Each token names one method of this class; a lookup fills its matching readonly
            // field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672102);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672103);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672104);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672105);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672106);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672107);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672108);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672109);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672110);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672111);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672112);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportScoutedAbilityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr, 100672114);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates the native
        /// object, the pointer constructor wraps it, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerReportScoutedAbilityReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportScoutedAbilityReference>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            // The new object is the invoke target and there are no arguments; if the native
            // constructor throws, the next line raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// allocating constructor above both rely on it.
        /// </summary>
        public PlayerReportScoutedAbilityReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
