/*
 * Wraps a class that lives in the IL2CPP runtime of FM.UI.dll so managed code can create it, read
 * its ReferenceID values and ask it for its PropertyID list. The static constructor looks up the
 * native class once, runs its class initializer and caches one method-info pointer per native
 * method. Each wrapper member then packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with the matching cached pointer, and rethrows any native exception before
 * it unboxes or wraps the result. Static members pass a zero instance pointer, while ID and
 * GetProperties pass this object's native pointer and resolve the override first.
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
    [Serializable]
    public class StaffMeetingTopicList : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before the first static member access or instance creation, so every cached
        /// pointer below is set before any wrapper member reads it.
        /// </summary>
        static StaffMeetingTopicList()
        {
            // Finds the native class by assembly file, namespace and class name; all the method
            // lookups below start from this class pointer.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingTopicList");
            // The parameterless constructor reads this stored pointer when it allocates, so it
            // must be set here before any instance is created with new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.StaffMeetingTopicList>.NativeClassPtr = classPtr;
            // Runs the native class initializer now, so native static state is ready before the
            // first call through any cached method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token selects one native method of this class; the pointer is stored in the
            // field of the matching name and read only by that wrapper member.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674574);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674575);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674576);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674577);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674578);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674579);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674580);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674581);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674582);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674583);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674584);
            NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674586);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its address; unlike the parameterless
        /// constructor it runs no native constructor, so the object must already be initialized on
        /// the native side.
        /// </summary>
        public StaffMeetingTopicList(nint pointer) : base(pointer) { }

        /// <summary>
        /// Creating with new takes two steps: il2cpp_object_new allocates a blank native object of
        /// the stored class and the pointer constructor binds this wrapper to it, and only then
        /// does the body invoke the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StaffMeetingTopicList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.StaffMeetingTopicList>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments, but il2cpp_runtime_invoke still
                // expects an argument array pointer, so a zero-length stack array is passed.
                IntPtr* __args_array_3264 = stackalloc IntPtr[0];
                var __result_3264 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3264, out var __exception_3264);
                // Turns an exception thrown by the native constructor into a managed one; without
                // this check a failure would go unnoticed and the wrapper would point at an object
                // whose constructor did not complete.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3264);
            }
        }

        /// <summary>
        /// Static: the native getter is invoked with a zero instance pointer, so it can be read
        /// without any instance.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168538, RefRangeEnd = 168539, XrefRangeStart = 168538, XrefRangeEnd = 168538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args_array_3265 = stackalloc IntPtr[0];
                var __result_3265 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr)0, (void**)__args_array_3265, out var __exception_3265);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3265);
                // The native call returns the ReferenceID boxed; il2cpp_object_unbox yields a
                // pointer to the struct inside the box, and dereferencing it copies the value out
                // to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3265);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier: reads the ID through this object's own virtual slot,
        /// so a native subclass can report a different value than the static Identifier.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168538, RefRangeEnd = 168539, XrefRangeStart = 168538, XrefRangeEnd = 168539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array_3266 = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method maps the base method pointer to the override of
                // this object's runtime class, so the call dispatches as a C# virtual call would;
                // invoking the cached base pointer directly would skip any override.
                var __result_3266 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3266, out var __exception_3266);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3266);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3266);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native method by pointer, so the native side works on
        /// the same list object rather than a copy, and any entries it adds land in the caller's
        /// list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168540, XrefRangeEnd = 168541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args_array_3267 = stackalloc IntPtr[1];
            __args_array_3267[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result_3267 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_3267, out var __exception_3267);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3267);
        }

        /// <summary>
        /// Static variant of GetProperties: the list is passed by pointer in the same way, but the
        /// call uses a zero instance pointer and no virtual lookup, so no instance is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168561, RefRangeEnd = 168562, XrefRangeStart = 168541, XrefRangeEnd = 168561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* __args_array_3271 = stackalloc IntPtr[1];
            __args_array_3271[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result_3271 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (System.IntPtr)0, (void**)__args_array_3271, out var __exception_3271);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3271);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr* __args_array_3273 = stackalloc IntPtr[0];
            var __result_3273 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (System.IntPtr)0, (void**)__args_array_3273, out var __exception_3273);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3273);
            // The int comes back boxed; it is unboxed and read through an int pointer before being
            // returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_3273);
        }

        /// <summary>
        /// Returns null when the native method yields a zero pointer; otherwise Il2CppObjectPool
        /// supplies the managed wrapper for that native object, so callers must check for null
        /// before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168562, XrefRangeEnd = 168564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.StaffMeetingTopicList GetInstance()
        {
            IntPtr* __args_array_3275 = stackalloc IntPtr[0];
            var __result_3275 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicList_0, (IntPtr)0, (void**)__args_array_3275, out var __exception_3275);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_3275);
            var __result_3275_intPtr = __result_3275;
            return __result_3275_intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.StaffMeetingTopicList>(__result_3275_intPtr);
        }

        /// <summary>
        /// Method-info pointers, written once in the static constructor and fixed after that by
        /// readonly; each wrapper member passes its own one to il2cpp_runtime_invoke.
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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingTopicList_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
