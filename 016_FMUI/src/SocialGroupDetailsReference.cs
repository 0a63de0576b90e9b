/*
 * Provides a managed proxy for the native class SocialGroupDetailsReference in FM.UI.dll, with the
 * same calling pattern as the slider reference class but its own class pointer and method tokens.
 * A static constructor first stores the class pointer and initialises the native class, then
 * resolves each member's native handle by token into static fields. Wrappers read those fields,
 * pass arguments as native pointers through il2cpp_runtime_invoke, raise any native exception, and
 * convert the result by unboxing a value or mapping an object pointer to a wrapper. Instance calls
 * dispatch virtually on the object's runtime class; static calls use a zero instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Holds only a pointer to a native object; reads and writes go through the native runtime
    /// rather than managed fields.
    /// </summary>
    [Serializable]
    public class SocialGroupDetailsReference : Il2CppSystem.Object
    {
        #region Class Initialization
        /// <summary>
        /// Executes once before any member runs, which guarantees the handle fields are filled
        /// before a wrapper reads them.
        /// </summary>
        static SocialGroupDetailsReference()
        {
            // Stored before anything else, since the class initializer, the token lookups and
            // il2cpp_object_new in the parameterless constructor all depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SocialGroupDetailsReference");
                // Triggers the native static initialisation so later static invokes see
                // initialised class state.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr);
                // Each token is looked up inside this class; a mismatched token and field would
                // route a wrapper to a different native method.
                NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674019);
                NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674020);
                NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674021);
                NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674022);
                NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674023);
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674024);
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674025);
                NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674026);
                NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674027);
                NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674028);
                NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674029);
                NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupDetailsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674030);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr, 100674031);
        }
        #endregion

        #region Field Accessors
        
        #endregion

        #region Prop Accessors
        /// <summary>
        /// Native handle for the static Identifier getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
/// <summary>
/// Static getter that returns this class's ReferenceID value, called without any instance.
/// </summary>
public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166118, RefRangeEnd = 166119, XrefRangeStart = 166118, XrefRangeEnd = 166118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                
                System.IntPtr ret;
                // An empty stack array is still required as the argument pointer for
                // il2cpp_runtime_invoke.
                void** __args = stackalloc void*[0];
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, __args, out ret);
                // Throws when ret holds a native exception, so the unbox below runs only after a
                // successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the boxed ReferenceID payload out of the native object into a managed
                // struct value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj);
            }
            }
        /// <summary>
        /// Native handle naming the declared ID getter; the actual target is resolved per object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
/// <summary>
/// Instance getter whose result depends on the native object's runtime class.
/// </summary>
public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166118, RefRangeEnd = 166119, XrefRangeStart = 166118, XrefRangeEnd = 166119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Ensures this wrapper refers to a native object before the call is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** __args = stackalloc void*[0];
                // The override is looked up on the live object's class, so subclasses answer with
                // their own ID.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj);
            }
            }
        #endregion

        #region Method Accessors
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Native handle for the virtual GetProperties method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        /// <summary>
        /// Writes property ids into the list the caller supplies; the caller creates and keeps the
        /// list, and reads the entries from it after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166120, XrefRangeEnd = 166121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Only the list's native pointer is placed in the argument array.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as for ID, with the argument array cast to the void** form the
            // runtime expects.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native handle for the static GetPropertiesInternal method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Same list-filling contract as GetProperties, but called statically with a zero instance
        /// pointer and no override lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166149, RefRangeEnd = 166150, XrefRangeStart = 166121, XrefRangeEnd = 166149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr ret;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native handle for the static property-count method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Returns an int read from the payload of the boxed native result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Native handle for the static GetInstance method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupDetailsReference_0;
        /// <summary>
        /// Calls the native static factory for this class and returns a managed wrapper for its
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166150, XrefRangeEnd = 166152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SocialGroupDetailsReference GetInstance()
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupDetailsReference_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Maps a zero native pointer to null and any other pointer to a wrapper obtained
            // through Il2CppObjectPool.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SocialGroupDetailsReference>(obj);
        }

        /// <summary>
        /// Native handle for the parameterless native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation and construction are separate: the chained constructor allocates the native
        /// object, then the native constructor runs on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SocialGroupDetailsReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialGroupDetailsReference>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            // Runs native initialisation on the newly allocated object, which allocation alone
            // leaves undone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Adopts an existing native pointer as this wrapper without invoking any native
        /// constructor.
        /// </summary>
        public SocialGroupDetailsReference(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
        }
}
