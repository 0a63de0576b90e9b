using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnityEngine;
using global::Il2CppInterop.Runtime;
using global::BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for the native FM.UI.TeamWithIndexReference; every member forwards to the
    /// game's runtime, so the native class must exist under exactly this assembly, namespace and
    /// name.
    /// </summary>
    [Serializable]
    public class TeamWithIndexReference : global::Il2CppSystem.Object
    {
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176030, RefRangeEnd = 176031, XrefRangeStart = 176030, XrefRangeEnd = 176030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static native method has no target, so the instance is default and the
                // argument array null.
                var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out var ___exception);
                // A native exception is rethrown as a managed one here, before the result below is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The ReferenceID comes back boxed; the dereference copies the struct value out of
                // the box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176030, RefRangeEnd = 176031, XrefRangeStart = 176030, XrefRangeEnd = 176031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails on a wrapper with no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override is looked up on the object's own runtime class, so the most derived
                // native implementation answers.
                var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(d);
            }
        }

        /// <summary>
        /// Runs once before the type is first used; every member relies on the pointers filled
        /// here.
        /// </summary>
        static TeamWithIndexReference()
        {
            // The class pointer has to be stored first, because the class init and every token
            // lookup below read it.
            Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamWithIndexReference");
            // Runs the native static constructor now, so the static members below see initialised
            // native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr);
            // Methods are found by metadata token inside this class, so these numbers hold only
            // for the game assembly they were taken from.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675474);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675475);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675476);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675477);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675478);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675479);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675480);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675481);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675482);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675483);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675484);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamWithIndexReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr, 100675486);
        }

        /// <summary>
        /// Fills the caller's list with this instance's property IDs through the virtual native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176036, XrefRangeEnd = 176048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native calls take their arguments as an array of pointers; the list is the single
            // argument, passed as the native object so entries added natively show up in the
            // caller's list.
            var ptr = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(properties)};
            var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176048, XrefRangeEnd = 176060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same one-pointer argument array as GetProperties, but with no instance since the
            // method is static.
            var ptr = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(properties)};
            var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The count comes back boxed and is copied out as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(d);
        }

        /// <summary>
        /// Shared native instance of this type, or null when the native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176060, XrefRangeEnd = 176062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.TeamWithIndexReference GetInstance()
        {
            var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamWithIndexReference_0, default, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ptr = d;
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // is mapped to a managed wrapper by the object pool.
            return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TeamWithIndexReference>(ptr);
        }

        ///Default constructor.
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamWithIndexReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamWithIndexReference>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native parameterless constructor is run
            // here afterwards; without it the native fields stay at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the default constructor
        /// passes its fresh allocation through here.
        /// </summary>
        public TeamWithIndexReference(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor and never changed afterwards.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TeamWithIndexReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
