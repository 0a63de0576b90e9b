/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop. Each member packs its
 * arguments as pointers and calls il2cpp_runtime_invoke on a method pointer. It then turns any
 * native exception into a managed throw and unboxes or wraps the result. The static constructor
 * must finish first, because it resolves the class pointer and every method pointer the members
 * read. Static members pass a zero instance pointer, while ID and GetProperties dispatch virtually
 * on this object's native pointer. Objects come from the parameterless constructor, which
 * allocates and constructs a new native object, or from GetInstance and the pointer constructor,
 * which wrap an existing one.
 */
namespace FM.UI {
	[System.Serializable]
	public class UpcomingMatchOpinionReference : Il2CppSystem.Object {
		/// <summary>
		/// A static value: the call passes a zero instance pointer and no argument array, so no
		/// object of this class is needed to read it.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180833, RefRangeEnd = 180834, XrefRangeStart = 180833, XrefRangeEnd = 180833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				global::System.IntPtr exception;
				// The native call returns the ReferenceID value type boxed in a native object. The
				// return statement unboxes it and copies the struct out through the pointer.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpcomingMatchOpinionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, ((global::System.IntPtr)0), null, out exception);
				// Comes before the unbox so that a native failure becomes a managed exception
				// instead of an unbox of a result that was never produced.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The per-instance counterpart of Identifier, read from this object's native pointer.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180833, RefRangeEnd = 180834, XrefRangeStart = 180833, XrefRangeEnd = 180834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The native instance pointer that both the virtual-method lookup and the call
				// below receive.
				global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// il2cpp_object_get_virtual_method resolves the stored method against the object's
				// actual native class. If a native subclass overrides the getter, its override
				// runs rather than this class's body.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, UpcomingMatchOpinionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), thisPointer, null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the caller's list to this instance's native method. The list is a wrapper over a
		/// native list, so whatever the native side does to it is visible through the same object
		/// after the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180835, XrefRangeEnd = 180836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// array on the stack holds the list's object pointer and is only valid for the
			// duration of this call.
			global::System.IntPtr* __args_arrptr = stackalloc global::System.IntPtr[1];
			// Uses the plain conversion rather than the NotNull one, so a null list is passed as a
			// zero pointer and its handling is left to the native method.
			__args_arrptr[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties));
			global::System.IntPtr exception;
			// Virtual dispatch with this object as the instance. The return value is ignored
			// because the method returns void.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), thisPointer, (void**)__args_arrptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of GetProperties: the same one-pointer argument array, but invoked with a
		/// zero instance pointer and no virtual lookup. It runs this class's own native body
		/// whatever object a caller has.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180856, RefRangeEnd = 180857, XrefRangeStart = 180836, XrefRangeEnd = 180856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			global::System.IntPtr* __args_arrptr = stackalloc global::System.IntPtr[1];
			__args_arrptr[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties));
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, ((global::System.IntPtr)0), (void**)__args_arrptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments. The native int comes back boxed, so it is unboxed and read as a
		/// 32-bit value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal() {
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, ((global::System.IntPtr)0), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a wrapper around a native object that the runtime supplies, instead of
		/// allocating a new one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180857, XrefRangeEnd = 180859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe UpcomingMatchOpinionReference GetInstance() {
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0, ((global::System.IntPtr)0), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, so callers must be ready for a null result. Any other
			// pointer goes to Il2CppObjectPool.Get, which returns a wrapper of this type bound to
			// that pointer.
			return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpcomingMatchOpinionReference>(result);
		}

		/// <summary>
		/// Works in a fixed order. il2cpp_object_new allocates a native object of the class stored
		/// by the static constructor, and the chained pointer constructor binds this wrapper to it.
		/// Only then does the body run the native constructor on that object, since that call needs
		/// the instance pointer the first step produced.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UpcomingMatchOpinionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpcomingMatchOpinionReference>.NativeClassPtr)) {
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpcomingMatchOpinionReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native constructor failure is thrown here, after the native object has already
			// been allocated and bound to this wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor, so the
		/// pointer must already refer to a constructed object of this class.
		/// </summary>
		public UpcomingMatchOpinionReference(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Native method handles, each resolved once in the static constructor. The members above
		/// read them on every call without checking them.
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

		private static global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0;

		private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the first use of the class, so every member above sees resolved
		/// pointers. The class pointer is stored and the class initialised first, because each
		/// method lookup below is made against that pointer.
		/// </summary>
		static UpcomingMatchOpinionReference() {
			// Finds the class by assembly file, namespace and class name. The parameterless
			// constructor later reads the stored pointer to allocate new objects.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UpcomingMatchOpinionReference");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr);
			// Each method is looked up by its token within this class. The tokens here run
			// consecutively, in the same order as the fields are declared.
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676424);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676425);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676426);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676427);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676428);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676429);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676430);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676431);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676432);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676433);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676434);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingMatchOpinionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676435);
			UpcomingMatchOpinionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.UpcomingMatchOpinionReference>.NativeClassPtr, 100676436);
		}
	}
}
