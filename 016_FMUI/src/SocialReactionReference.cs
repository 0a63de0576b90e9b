/*
 * Makes the native FM.UI SocialReactionReference class callable from managed code, following the
 * same pattern as SocialGroupReference but with its own class and tokens. The static constructor
 * resolves the native class and method handles. Static wrappers invoke them with no instance, and
 * instance wrappers dispatch to the override for the wrapped object's runtime class. After each
 * call, a native exception is rethrown before the result is read, either by unboxing a value or by
 * wrapping an object pointer. Constructing a new instance allocates and then runs the native
 * constructor, in that order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace FM.UI
{
    /// <summary>
    /// A managed handle around a native object. All state lives on the native side, and this class
    /// only carries the pointer given to the base constructor.
    /// </summary>
    [global::System.Serializable]
    public class SocialReactionReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles that the static constructor assigns once. readonly keeps them from being
        /// changed afterwards, and each wrapper reads exactly one of them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of SocialReactionReference. A failed class or method lookup
        /// therefore appears on first access to the type rather than inside a later wrapper call.
        /// </summary>
        static SocialReactionReference()
        {
            // The native class is found by image, namespace and name, then saved in the per-type
            // pointer store. The parameterless constructor allocates from that stored class
            // pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SocialReactionReference");
            // Initializes the native type's statics before any wrapper can invoke its methods, so
            // the static getters see prepared native state.
            IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr);
            // Handles are resolved by metadata token within this class. A token refers to a method
            // only in the FM.UI.dll build it was taken from, so the tokens must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674045);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674046);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674047);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674048);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674049);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674050);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674051);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674052);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674053);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674054);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674055);
            NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674056);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr, 100674057);
        }

        /// <summary>
        /// returns a ReferenceID associated to this reference
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166199, RefRangeEnd = 166200, XrefRangeStart = 166199, XrefRangeEnd = 166199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exception;
                void* ptr = null;
                // Static getter, so the instance is IntPtr.Zero and no arguments are passed.
                global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SocialReactionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exception);
                // The native exception check comes first, because a failed call leaves no boxed
                // result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // ReferenceID is returned boxed. il2cpp_object_unbox points at its data, and the
                // dereference copies that value out to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// returns a ReferenceID associated to this reference
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166199, RefRangeEnd = 166200, XrefRangeStart = 166199, XrefRangeEnd = 166200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper that holds no native object by throwing before the runtime is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void* ptr = null;
                // The virtual method lookup picks the implementation for the object's real native
                // class, so an override in a derived native type is the one that runs.
                global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166216, XrefRangeEnd = 166217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        /// <summary>
        /// Provide a list of available properties for our type of reference
        /// </summary>
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // A single stack slot holds the list's native pointer, matching the pointer-array
            // argument format that il2cpp_runtime_invoke expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID. Nothing is returned, so the caller reads results from the
            // list it supplied.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception during the call is rethrown here, and the list may already
            // contain entries added before the failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166249, RefRangeEnd = 166250, XrefRangeStart = 166217, XrefRangeEnd = 166249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        /// <summary>
        /// Provide a list of available properties for our type of reference
        /// </summary>
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr exception;
            // Same single-slot argument packing as GetProperties, but the handle is invoked
            // directly with a zero instance, so no override lookup happens.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        /// <summary>
        /// Retrieves the number of available properties for <see cref="T:FM.UI.SocialReactionReference"/>
        /// type.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Parameterless static call with no instance and no argument array.
            global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result arrives boxed and is read through the unboxed pointer; a boxed 5,
            // for example, returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166250, XrefRangeEnd = 166252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        /// <summary>
        /// Gets a new instance of <see cref="T:FM.UI.SocialReactionReference"/> type.
        /// Returns null if the native call yields no object.
        /// </summary>
        public static unsafe global::FM.UI.SocialReactionReference GetInstance()
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Static call without arguments whose result is an object pointer, so it is wrapped
            // rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SocialReactionReference_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // Returns null when the native call gives back a zero pointer. Any other pointer is
            // turned into a managed wrapper by Il2CppObjectPool.Get.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.SocialReactionReference>(intPtr2) : null;
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe SocialReactionReference() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialReactionReference>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Runs the native parameterless constructor on the newly allocated object, which
            // becomes fully set up only after this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call. Il2CppObjectPool and the parameterless constructor rely on this path.
        /// </summary>
        public SocialReactionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
