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
    /// Managed handle for the native FM.UI.TextWithHintReference; each member forwards to the
    /// game's runtime, which needs the native class under exactly this assembly, namespace and
    /// name.
    /// </summary>
    [Serializable]
    public class TextWithHintReference : global::Il2CppSystem.Object
    {
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176062, RefRangeEnd = 176063, XrefRangeStart = 176062, XrefRangeEnd = 176062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // With a static target there is no instance and no arguments, hence default and
                // null.
                var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out var ___exception);
                // Turns a native exception into a managed one before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The boxed ReferenceID is unboxed and the struct value copied out.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(d);
            }
        }
        
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176062, RefRangeEnd = 176063, XrefRangeStart = 176062, XrefRangeEnd = 176063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws for a wrapper with no native object before anything is sent to native
                // code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the override on the object's runtime class sends the call to the most
                // derived native implementation.
                var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(d);
            }
        }

        /// <summary>
        /// Runs once before the type is first used; all members depend on the pointers set here.
        /// </summary>
        static TextWithHintReference()
        {
            // The class pointer is stored first, since the class init and all the token lookups
            // after it read it.
            Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextWithHintReference");
            // Runs the native static constructor up front, so static members such as Identifier
            // and GetInstance see initialised native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr);
            // Each method is resolved by metadata token within this class, so these numbers match
            // only the game assembly they came from.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675487);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675488);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675489);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675490);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675491);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675492);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675493);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675494);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675495);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675496);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675497);
            NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr, 100675499);
        }

        /// <summary>
        /// Fills the caller's list with this instance's property IDs through the virtual native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176064, XrefRangeEnd = 176076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments travel as an array of pointers; the list is its only entry and goes
            // over as the native object, so whatever native code adds appears in the caller's
            // list.
            var ptr = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(properties)};
            var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176076, XrefRangeEnd = 176088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // One-pointer argument array as in GetProperties, with no instance because the method
            // is static.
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
            // The boxed count is unboxed and copied out as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(d);
        }

        /// <summary>
        /// Shared native instance, or null when native code returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176088, XrefRangeEnd = 176090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.TextWithHintReference GetInstance()
        {
            var d = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0, default, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ptr = d;
            // Zero maps to null instead of an empty wrapper; any other pointer gets its managed
            // wrapper from the object pool.
            return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TextWithHintReference>(ptr);
        }

        ///Default constructor.
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextWithHintReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWithHintReference>.NativeClassPtr))
        {
            // Allocation alone does not construct, so the native parameterless constructor is run
            // here; skipping it leaves the native fields zeroed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds to an already existing native object without running a native constructor; the
        /// default constructor routes its new allocation through here.
        /// </summary>
        public TextWithHintReference(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor and fixed from then on.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TextWithHintReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
