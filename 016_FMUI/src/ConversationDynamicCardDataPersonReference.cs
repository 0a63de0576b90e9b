/*
 * Lets managed code call the native IL2CPP class of the same name in FM.UI.dll through the
 * Il2CppInterop runtime. The static constructor finds the native class, initializes it and looks
 * up native methods by metadata token, storing the handles in static readonly fields. Each wrapper
 * member passes one of those handles to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and then unboxes or wraps the result. Static members pass IntPtr.Zero as the
 * target, while instance members pass the native object behind this. Since the lookups live in the
 * static constructor, the runtime completes them before any wrapper member can run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class ConversationDynamicCardDataPersonReference : Il2CppSystem.Object
    {
        // Methods
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // Static getter with no target and no arguments. The native result arrives boxed, so
            // the ReferenceID is copied out by dereferencing the unboxed pointer. If the native
            // call threw, RaiseExceptionIfNecessary throws first and the unbox never runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111483, RefRangeEnd = 111484, XrefRangeStart = 111483, XrefRangeEnd = 111483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            // Unlike Identifier, this getter resolves the implementation on the native object's
            // runtime class through il2cpp_object_get_virtual_method, so an override in a native
            // subclass is the one invoked.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 111483, RefRangeEnd = 111484, XrefRangeStart = 111483, XrefRangeEnd = 111484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wraps a native object, before the virtual lookup and
                // the invoke use that pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as in Identifier; the returned struct is a copy, so the
                // native box is not kept.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Fills a list the caller supplies instead of returning a new one: the list goes across as
        /// its native pointer, so whatever the native method adds is visible in the caller's list
        /// object afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111493, XrefRangeEnd = 111494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block has one slot because the native method takes one parameter; the
            // stack allocation is only valid for this call.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The virtual dispatch works as in ID, with this as the target and the argument block
            // as parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties with the same fill-the-caller's-list contract, but
        /// no instance is needed and the target is IntPtr.Zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111522, RefRangeEnd = 111523, XrefRangeStart = 111494, XrefRangeEnd = 111522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native int by unboxing the boxed result and reading it as a 32-bit value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static accessor for an instance held on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111523, XrefRangeEnd = 111525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ConversationDynamicCardDataPersonReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null. Any other pointer is wrapped in a managed object
            // by Il2CppObjectPool rather than a new one being built here.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationDynamicCardDataPersonReference>(ret);
        }

        // Constructors
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConversationDynamicCardDataPersonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr))
        {
            // At this point the pointer constructor has already allocated a native object of this
            // class through il2cpp_object_new. This call then runs the native parameterless
            // constructor on it, without which the object would keep only its zeroed fields.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because both the class
        /// initialization and each method lookup below take it as input.
        /// </summary>
        static ConversationDynamicCardDataPersonReference()
        {
            Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationDynamicCardDataPersonReference");
            // Runs native class initialization before any method handle is fetched or invoked, so
            // native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, and the field names
            // record what each target method returns and takes.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667267);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667268);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667269);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667270);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667271);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667272);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667273);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667274);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667275);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667276);
            NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667277);
            // Handle for the native constructor used by the parameterless managed constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationDynamicCardDataPersonReference>.NativeClassPtr, 100667278);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public ConversationDynamicCardDataPersonReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and read by the wrapper
        /// members as the first argument to il2cpp_runtime_invoke.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationDynamicCardDataPersonReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
