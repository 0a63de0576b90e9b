/*
 * Wraps a native IL2CPP class from FM.UI.dll in the same way: each wrapper member forwards to a
 * native method through il2cpp_runtime_invoke and a handle that the static constructor resolves.
 * Arguments are marshalled as native pointers in a pointer array, native exceptions are rethrown
 * as managed ones, and boxed value results are unboxed and copied. Instance members first look up
 * the override for the object's runtime class, while static members invoke their handle with no
 * receiver. The static constructor has to find and initialise the native class before any handle
 * is looked up.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Carries no managed state beyond the native object pointer kept by the Il2CppSystem.Object
    /// base.
    /// </summary>
    [Serializable]
    public class TacticsPositionCombinedReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set once in the static constructor and only readable after it has
        /// run. Every wrapper member below depends on one of them.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionCombinedReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static property: no receiver is passed, only the handle and an empty argument array.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230488, RefRangeEnd = 230489, XrefRangeStart = 230488, XrefRangeEnd = 230488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                // A null argument array, since the native getter takes no parameters.
                void *obj = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)obj, out ptr);
                // Throws the native exception, if one was raised, before ptr2 is treated as a
                // boxed ReferenceID.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the ReferenceID value out of the boxed object returned by the runtime.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
        /// <summary>
        /// Virtual dispatch: the handle is resolved per object, so a native subclass's getter is
        /// the one that runs.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230488, RefRangeEnd = 230489, XrefRangeStart = 230488, XrefRangeEnd = 230489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Used only for its check: a wrapper with no native object fails here instead of
                // inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void *obj = null;
                // The declared handle is mapped to this object's override first, then invoked with
                // the object as receiver and no arguments.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
		/// <summary>
		/// The caller's list is passed as its native pointer, so the native method works on that
		/// same list and the caller sees the result in its own wrapper. Passing null sends a zero
		/// pointer, and any native exception is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230529, XrefRangeEnd = 230530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single argument slot on the stack, valid for the duration of the synchronous invoke.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = ((properties != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties) : IntPtr.Zero);
            // The return pointer is not read for a void method; only the exception out-parameter
            // is checked on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static version of GetProperties: the handle is called directly with IntPtr.Zero as
        /// receiver, so no per-object override lookup is made.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230586, RefRangeEnd = 230587, XrefRangeStart = 230530, XrefRangeEnd = 230586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = ((properties != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties) : IntPtr.Zero);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Unboxes the runtime's boxed int result and reads it, so a native count of 4 comes back
        /// as 4.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
        /// <summary>
        /// A zero pointer from native code becomes null. Any other pointer is turned into a wrapper
        /// of this type through Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230587, XrefRangeEnd = 230589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TacticsPositionCombinedReference GetInstance()
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionCombinedReference_0, IntPtr.Zero, (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticsPositionCombinedReference>(ptr2);
        }
        /// <summary>
        /// Allocates a native object of this class through the chained constructor, then invokes
        /// the native constructor on it in the body. Both steps are needed before the object's
        /// native fields are initialised.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsPositionCombinedReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr))
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// For pointers that already refer to a constructed native object: it stores the pointer
        /// through the base and invokes nothing.
        /// </summary>
        public TacticsPositionCombinedReference(nint pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Resolves the class pointer first and initialises the class, because every handle lookup
        /// that follows is made against that pointer.
        /// </summary>
        static TacticsPositionCombinedReference()
        {
            Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPositionCombinedReference");
            // Forces the native class's static initialisation before any of its methods can be
            // called through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr);
            // Handles are resolved by metadata token within this class; each field name states
            // which method the token is expected to match.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682329);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682330);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682331);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682332);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682333);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682334);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682335);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682336);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682337);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682338);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682339);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionCombinedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionCombinedReference>.NativeClassPtr, 100682341);
        }
    }
}
