/*
 * Lets managed code drive a native IL2CPP object of the FM.UI class StaffMeetingTopicReference:
 * construct it, read its static and per-instance ReferenceID, collect its PropertyID list and
 * fetch an instance through GetInstance. It follows the same call pattern as StaffMeetingTopicList
 * but resolves its own class and its own method tokens, so the two types share no cached pointers.
 * The static constructor runs before any member; each member then invokes the native method
 * through its cached pointer, checks for a native exception, and converts the raw result into a
 * managed value or wrapper.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppCollections = Il2CppSystem.Collections;
namespace FM.UI
{
    /// <summary>
    /// Holds only the address of a native object; its state lives on the native side and is reached
    /// solely through il2cpp_runtime_invoke calls.
    /// </summary>
    [Serializable]
    public class StaffMeetingTopicReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class, stores its pointer for allocation, initializes it natively
        /// and then looks up every method pointer; the method lookups need the class pointer, so
        /// they must stay after the class lookup.
        /// </summary>
        static StaffMeetingTopicReference()
        {
            // The lookup is by name within FM.UI.dll, and every method lookup that follows uses
            // the class pointer it returns.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingTopicReference");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.StaffMeetingTopicReference>.NativeClassPtr = classPtr;
            // The native class initializer runs here, before any wrapper member calls into the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each call resolves one method of this class by its metadata token and keeps the
            // pointer in the same-named field, which only the matching member reads.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674587);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674588);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674589);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674590);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674591);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674592);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674593);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674594);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674595);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674596);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674597);
            NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674599);
        }

        /// <summary>
        /// Binding constructor: adopts an existing native object at the given address and invokes
        /// nothing, so use it only for objects already built natively.
        /// </summary>
        public StaffMeetingTopicReference(nint pointer) : base(pointer) { }

        /// <summary>
        /// new allocates a fresh native object with the class pointer stored by the type
        /// initializer, binds it through the pointer constructor, and then calls the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StaffMeetingTopicReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.StaffMeetingTopicReference>.NativeClassPtr))
        {
            unsafe
            {
                // No arguments, so an empty stack array satisfies the invoke signature.
                IntPtr* __args_array_3288 = stackalloc IntPtr[0];
                var __result_3288 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3288, out var __exception_3288);
                // A native constructor failure becomes a managed exception here, so new never
                // returns a wrapper whose native constructor threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3288);
            }
        }

        /// <summary>
        /// Read without an instance: the getter call passes a zero pointer in place of this.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168564, RefRangeEnd = 168565, XrefRangeStart = 168564, XrefRangeEnd = 168564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args_array_3289 = stackalloc IntPtr[0];
                var __result_3289 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr)0, (void**)__args_array_3289, out var __exception_3289);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3289);
                // The boxed result is unboxed and the ReferenceID struct copied out, so the
                // returned value is independent of the native box.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3289);
            }
        }

        /// <summary>
        /// Per-object ID, dispatched through the object's runtime class, so a native subclass
        /// override is honored.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168564, RefRangeEnd = 168565, XrefRangeStart = 168564, XrefRangeEnd = 168565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array_3290 = stackalloc IntPtr[0];
                // The virtual-method lookup uses this object's native class, so the override runs
                // rather than the base getter.
                var __result_3290 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3290, out var __exception_3290);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3290);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3290);
            }
        }

        /// <summary>
        /// Native code receives the list object itself, not a copy, so entries it adds appear in
        /// the caller's list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168566, XrefRangeEnd = 168567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args_array_3291 = stackalloc IntPtr[1];
            __args_array_3291[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result_3291 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3291, out var __exception_3291);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3291);
        }

        /// <summary>
        /// Static path to the property list: no instance and no virtual dispatch, with the list
        /// passed the same way as in GetProperties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168587, RefRangeEnd = 168588, XrefRangeStart = 168567, XrefRangeEnd = 168587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* __args_array_3295 = stackalloc IntPtr[1];
            __args_array_3295[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result_3295 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (System.IntPtr)0, (void**)__args_array_3295, out var __exception_3295);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3295);
        }

        /// <summary>
        /// Static; unboxes the native int result and returns it by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* __args_array_3297 = stackalloc IntPtr[0];
            var __result_3297 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (System.IntPtr)0, (void**)__args_array_3297, out var __exception_3297);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3297);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3297);
        }

        /// <summary>
        /// A zero native result maps to null; a non-zero one is looked up in Il2CppObjectPool to
        /// obtain the managed wrapper of the requested type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168588, XrefRangeEnd = 168590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.StaffMeetingTopicReference GetInstance()
        {
            IntPtr* __args_array_3299 = stackalloc IntPtr[0];
            var __result_3299 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicReference_0, (IntPtr)0, (void**)__args_array_3299, out var __exception_3299);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3299);
            var __result_3299_intPtr = __result_3299;
            return __result_3299_intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.StaffMeetingTopicReference>(__result_3299_intPtr);
        }

        /// <summary>
        /// IntPtr and nint name the same type in C#, so these fields match those of
        /// StaffMeetingTopicList in kind; each is set once by the type initializer.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
