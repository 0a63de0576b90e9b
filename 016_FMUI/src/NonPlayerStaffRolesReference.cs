/*
 * Gives managed code access to the native FM.UI NonPlayerStaffRolesReference class hosted by
 * IL2CPP. Callers can read its identifiers, collect or count its property IDs and fetch an
 * instance. All native pointers are resolved once in the static constructor. Each invoking member
 * sends one of them through il2cpp_runtime_invoke, converts a reported native exception into a
 * managed throw, and unboxes or wraps any result. Static members pass a zero instance; ID and
 * GetProperties dispatch on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Its only state is the native object pointer inherited from Il2CppSystem.Object. Every
	/// operation is forwarded to native code.
	/// </summary>
	[Serializable]
	public class NonPlayerStaffRolesReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Invoked with a zero instance pointer and a null argument array, so it works without any
		/// object.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146406, RefRangeEnd = 146407, XrefRangeStart = 146406, XrefRangeEnd = 146406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerStaffRolesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				// Turns an exception reported through the out parameter into a managed one.
				// Without it, a failed call would go on to unbox an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed ReferenceID struct is unboxed to a raw pointer and dereferenced, which
				// copies the struct into the return value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual instance getter: the runtime picks the implementation from the object's own
		/// class, so a native override is honoured.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146406, RefRangeEnd = 146407, XrefRangeStart = 146406, XrefRangeEnd = 146407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check, which throws if the wrapper's native pointer is zero;
				// the returned pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Virtual lookup happens before the invoke, and the resolved method pointer
				// replaces the stored base one.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerStaffRolesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Output is written into the supplied list by native code; the method itself returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146408, XrefRangeEnd = 146409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack-allocated pointer slot carries the list to native code and is released
			// when the method returns. The list is converted without the NotNull check, so null is
			// not refused here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties. It has no instance and no virtual lookup, only the
		/// one-element argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146429, RefRangeEnd = 146430, XrefRangeStart = 146409, XrefRangeEnd = 146429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The count arrives as a boxed Int32 and is read back as an int from the unboxed data.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a wrapper for the native instance, or null when native code returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146430, XrefRangeEnd = 146432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NonPlayerStaffRolesReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerStaffRolesReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr instancePointer = result;
			// A zero result yields null. Otherwise Il2CppObjectPool.Get provides a
			// NonPlayerStaffRolesReference wrapper for that pointer.
			return ((result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NonPlayerStaffRolesReference>(instancePointer));
		}

		/// <summary>
		/// Allocation happens in the chained call from the stored class pointer. The body then runs
		/// the native parameterless constructor on that new object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonPlayerStaffRolesReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr))
		{
			// Relies on the chained constructor having stored the new pointer. A native
			// constructor exception is rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(NonPlayerStaffRolesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before first use, since every wrapper member reads the pointers it sets.
		/// </summary>
		static NonPlayerStaffRolesReference()
		{
			// Locates the class by assembly file, namespace and name. The allocating constructor
			// reads the same per-type store.
			Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonPlayerStaffRolesReference");
			// Native static initialization runs here so it is done before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr);
			// Each lookup uses a metadata token against the class pointer above, so the class must
			// already be resolved.
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671322);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671323);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671324);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671325);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671326);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671327);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671328);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671329);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671330);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671331);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671332);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerStaffRolesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671333);
			NonPlayerStaffRolesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerStaffRolesReference>.NativeClassPtr, 100671334);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and runs no native constructor.
		/// </summary>
		public NonPlayerStaffRolesReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Assigned once in the static constructor and read by the wrapper members.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerStaffRolesReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
