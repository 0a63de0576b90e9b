/*
 * Gives managed code a proxy for a native IL2CPP class, with the same call pattern as the class
 * above. Every member converts its inputs to pointers, invokes a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. It then unboxes a value-type result or
 * wraps an object result. Each of these steps depends on the class and method pointers that the
 * static constructor resolves first. Static members run with a zero instance pointer, while ID and
 * GetProperties look up the method on the object's own native class before calling.
 */
namespace FM.UI {
	[System.Serializable]
	public class UserRequiredTaskReference : Il2CppSystem.Object {
		/// <summary>
		/// Needs no instance: the invoke gets a zero object pointer and no arguments.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180859, RefRangeEnd = 180860, XrefRangeStart = 180859, XrefRangeEnd = 180859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				global::System.IntPtr exception;
				// The ReferenceID comes back as a boxed native object, not as the struct itself.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserRequiredTaskReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, ((global::System.IntPtr)0), null, out exception);
				// Must run before the unbox, otherwise a failed call would be followed by an unbox
				// of a result that was never produced.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer into the native box; dereferencing it copies the
				// struct into the managed return value.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Instance-level identifier, resolved through virtual dispatch on the native object.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180859, RefRangeEnd = 180860, XrefRangeStart = 180859, XrefRangeEnd = 180860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// This pointer is used twice: to pick the virtual method and as the instance the
				// call runs on.
				global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// Looking the method up on the object means a native subclass that overrides this
				// getter has its own body run, not the one the stored pointer names.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, UserRequiredTaskReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), thisPointer, null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Hands the caller's list to the native method of this object. Because the list wraps a
		/// native list, any change the native side makes is seen through the same wrapper
		/// afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180878, XrefRangeEnd = 180879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single pointer slot on the stack, which is the argument array format
			// il2cpp_runtime_invoke expects.
			global::System.IntPtr* __args_arrptr = stackalloc global::System.IntPtr[1];
			// The non-NotNull conversion lets a null list through as a zero pointer, leaving the
			// outcome to the native method.
			__args_arrptr[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties));
			global::System.IntPtr exception;
			// Dispatches virtually on this object; nothing is returned because the method is void.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, UserRequiredTaskReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), thisPointer, (void**)__args_arrptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument handling as GetProperties, but a static call with a zero instance pointer.
		/// No virtual lookup happens, so this class's own native body is the one that runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180935, RefRangeEnd = 180936, XrefRangeStart = 180879, XrefRangeEnd = 180935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			global::System.IntPtr* __args_arrptr = stackalloc global::System.IntPtr[1];
			__args_arrptr[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties));
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, ((global::System.IntPtr)0), (void**)__args_arrptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a 32-bit count from the native side; the int arrives boxed and is unboxed before
		/// being returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int GetPropertyCountInternal() {
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, ((global::System.IntPtr)0), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object the runtime hands back rather than creating a new one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180941, XrefRangeEnd = 180943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe UserRequiredTaskReference GetInstance() {
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserRequiredTaskReference.NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0, ((global::System.IntPtr)0), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers need a null check. Any other pointer is
			// passed to Il2CppObjectPool.Get to obtain a wrapper of this type for it.
			return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserRequiredTaskReference>(result);
		}

		/// <summary>
		/// Allocation comes first: il2cpp_object_new creates a native object of the stored class,
		/// and the chained pointer constructor binds this wrapper to it. The body then calls the
		/// native constructor, which needs that instance pointer to exist.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UserRequiredTaskReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRequiredTaskReference>.NativeClassPtr)) {
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserRequiredTaskReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor throws, the exception surfaces here, with the native
			// object already allocated and bound to this wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to a native object that already exists, without running its constructor, so the
		/// pointer must refer to a constructed object of this class.
		/// </summary>
		public UserRequiredTaskReference(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Handles to native methods, filled once by the static constructor and read without checks
		/// on each call.
		/// </summary>
		private static global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0;

		private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of the class is used, so the pointers above are in place. The
		/// class pointer is resolved and the class initialised before any method lookup, since
		/// every lookup is made against that class.
		/// </summary>
		static UserRequiredTaskReference() {
			// The class is identified by assembly file, namespace and name. The stored pointer is
			// also what the parameterless constructor allocates from.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UserRequiredTaskReference");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr);
			// Methods are found by token within the class. These tokens are consecutive and follow
			// the field order.
			UserRequiredTaskReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676437);
			UserRequiredTaskReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676438);
			UserRequiredTaskReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676439);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676440);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676441);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676442);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676443);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676444);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676445);
			UserRequiredTaskReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676446);
			UserRequiredTaskReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676447);
			UserRequiredTaskReference.NativeMethodInfoPtr_GetInstance_Public_Static_UserRequiredTaskReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676448);
			UserRequiredTaskReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UserRequiredTaskReference>.NativeClassPtr, 100676449);
		}
	}
}
