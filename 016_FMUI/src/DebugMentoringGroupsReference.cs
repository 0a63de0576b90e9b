/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the native class and looks up each method's native handle by metadata token. Each member then
 * forwards its call through il2cpp_runtime_invoke. Static members pass a zero instance, while
 * virtual members first look up the override on the object's runtime class. Any native exception
 * comes back through an out pointer and is rethrown before a result is read. Value results are
 * unboxed and copied out, and object results are mapped back to managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    /// <summary>
    /// The managed instance holds no state of its own; everything lives in the native object whose
    /// pointer is passed to the base class.
    /// </summary>
    [Serializable]
    public class DebugMentoringGroupsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set once by the static constructor. The wrapper members read them
        /// on every call, so they must be resolved before any member runs.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugMentoringGroupsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The runtime runs this before the first member access, so the class pointer and method
        /// handles are in place before any invoke.
        /// </summary>
        static DebugMentoringGroupsReference()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it per
            // generic type for the allocation and lookups below.
            Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugMentoringGroupsReference");
            // Initialises the native class's statics before any of its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr);
            // Each handle is resolved by its metadata token within this class's pointer. The
            // tokens must belong to this class in the loaded native assembly.
            DebugMentoringGroupsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667951);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667952);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667953);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667954);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667955);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667956);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667957);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667958);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667959);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667960);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667961);
            DebugMentoringGroupsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugMentoringGroupsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667962);
            DebugMentoringGroupsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr, 100667963);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 114827, RefRangeEnd = 114828, XrefRangeStart = 114827, XrefRangeEnd = 114827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)0;
                void* ptr = (void*)0;
                // Static call: the instance is zero and the argument array is null because the
                // getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugMentoringGroupsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)ptr, out intPtr);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed. Unboxing yields a pointer to the struct
                // data, and dereferencing copies the struct into the managed return value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 114827, RefRangeEnd = 114828, XrefRangeStart = 114827, XrefRangeEnd = 114828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no native object, rather than letting the
                // invoke receive a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)0;
                void* ptr = (void*)0;
                // Resolves the override on the object's actual class, so a native subclass's ID
                // getter runs instead of this class's own.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugMentoringGroupsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Instance version of the property query, dispatched virtually like ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114829, XrefRangeEnd = 114830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the list's native pointer. A null list
            // is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns void, so results can only come back through the caller's
            // list. The returned pointer is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugMentoringGroupsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It uses the same one-argument marshalling, but with
        /// a zero instance and no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114854, RefRangeEnd = 114855, XrefRangeStart = 114830, XrefRangeEnd = 114854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a native int result. For example, a boxed count of 3 unboxes to a pointer to 3,
        /// which is copied and returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr = (IntPtr)0;
            void* ptr = (void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugMentoringGroupsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Fetches the native object returned by the static method and converts it to a managed
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114855, XrefRangeEnd = 114857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DebugMentoringGroupsReference GetInstance()
        {
            IntPtr intPtr = (IntPtr)0;
            void* ptr = (void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugMentoringGroupsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugMentoringGroupsReference_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            DebugMentoringGroupsReference instance;
            // A zero native result maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                instance = null;
            }
            else
            {
                // Gets a managed wrapper for the returned native pointer from the interop object
                // pool, instead of constructing one here.
                instance = Il2CppObjectPool.Get<DebugMentoringGroupsReference>(intPtr3);
            }
            return instance;
        }

		/// <summary>
		/// Allocates a fresh native object of this class, binds it through the pointer constructor,
		/// and then runs the native constructor on it. Allocation must come first, because the
		/// native constructor needs an existing instance.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugMentoringGroupsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMentoringGroupsReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native parameterless constructor on the new object with no arguments. If
			// it throws, the exception surfaces after allocation, so the managed wrapper already
			// exists when the error is raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugMentoringGroupsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above relies on this to bind its fresh allocation.
		/// </summary>
		public DebugMentoringGroupsReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
