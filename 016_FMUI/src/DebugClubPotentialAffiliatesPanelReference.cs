/*
 * Wraps a native IL2CPP class in a managed proxy, so C# code can read its reference identifiers,
 * list its property IDs, and create or fetch instances. The static constructor finds the native
 * class pointer and resolves method handles by token into the private fields. Every member then
 * calls il2cpp_runtime_invoke with one of those handles, passing arguments as an array of native
 * pointers, and rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 * Value results come back boxed and are unboxed by pointer, while object results are wrapped
 * through Il2CppObjectPool.
 */
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [System.Serializable]
    public class DebugClubPotentialAffiliatesPanelReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that invokes the native static method with a zero instance pointer and no
        /// argument array.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113832, RefRangeEnd = 113833, XrefRangeStart = 113832, XrefRangeEnd = 113832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr)0, (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the value inside the returned box, and
                // dereferencing it copies the ReferenceID struct out to the caller.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Instance getter that is looked up through il2cpp_object_get_virtual_method on this
        /// object's own native pointer, so the native override for the object's runtime class is
        /// the one invoked.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113832, RefRangeEnd = 113833, XrefRangeStart = 113832, XrefRangeEnd = 113833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check that the wrapper holds a native object; the returned
                // pointer is discarded and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Passes the caller's list by its native pointer as the single argument, so the native
        /// method works on the same list object the caller holds; nothing is returned beyond a
        /// possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113843, XrefRangeEnd = 113855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough because the native method takes
            // exactly one parameter, and the array only needs to live for the duration of the
            // invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties with the same one-slot argument marshaling but a
        /// zero instance pointer, so no object is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113855, XrefRangeEnd = 113867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr,
                out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the native int result, which arrives boxed and is read back by unboxing the
        /// pointer as an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns a managed wrapper for the native instance the static method hands back, or null
        /// when it hands back none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113867, XrefRangeEnd = 113869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DebugClubPotentialAffiliatesPanelReference GetInstance()
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliatesPanelReference_0, System.IntPtr.Zero, (void**)null,
                out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; any other pointer, for example one returned twice, is
            // resolved through Il2CppObjectPool.Get rather than by constructing a new wrapper
            // directly here.
            return (num != 0) ? Il2CppObjectPool.Get<DebugClubPotentialAffiliatesPanelReference>(num) : null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds it through
        /// the pointer constructor, and only then runs the native parameterless constructor on it;
        /// without that invoke the native object would stay allocated but unconstructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugClubPotentialAffiliatesPanelReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr))
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // A native exception thrown by the constructor surfaces here, after the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocation.
        /// </summary>
        public DebugClubPotentialAffiliatesPanelReference(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles are assigned once in the static constructor and are read-only afterwards;
        /// a zero handle means the token lookup found nothing.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliatesPanelReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every token lookup below
        /// reads it, and il2cpp_runtime_class_init runs the native class's static initialisation
        /// before any of its methods can be invoked.
        /// </summary>
        static DebugClubPotentialAffiliatesPanelReference()
        {
            Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubPotentialAffiliatesPanelReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr);
            // Each handle is looked up on the same class pointer with its own token; the thirteen
            // assignments match the thirteen handle fields.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667770);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667774);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliatesPanelReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667780);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubPotentialAffiliatesPanelReference>.NativeClassPtr, 100667781);
        }

    }
}
