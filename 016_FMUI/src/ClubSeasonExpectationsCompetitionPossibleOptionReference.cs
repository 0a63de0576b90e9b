/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it, forwarding each
 * property and method to the native method it mirrors. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and resolves one method-info pointer per
 * native method by metadata token. Each wrapper passes its pointer and a native argument array to
 * il2cpp_runtime_invoke and rethrows any native exception before reading the result. Value results
 * are unboxed from the returned object, and object results are mapped to wrappers through the
 * object pool. Instance members first look up the receiver's own override of the virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class ClubSeasonExpectationsCompetitionPossibleOptionReference : Il2CppSystem.Object
{
	/// <summary>
	/// The method-info pointers are written once in the static constructor, which runs before any
	/// member of this class is used, so every wrapper below finds its pointer already resolved.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionPossibleOptionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor: it calls the native getter with no receiver and no arguments, then copies
	/// the ReferenceID value out of the boxed result.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102181, RefRangeEnd = 102182, XrefRangeStart = 102181, XrefRangeEnd = 102181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			// A non-zero exc is turned into a managed exception here, before the result pointer is
			// unboxed, since that pointer carries no usable value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed data, and dereferencing it copies
			// the struct into a managed value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this getter resolves the virtual method against the receiver's native
	/// class, so an override in a native subclass runs instead of the base body.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102181, RefRangeEnd = 102182, XrefRangeStart = 102181, XrefRangeEnd = 102182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper no longer refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the receiver's actual
			// class, and that implementation is then invoked on the same receiver.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102183, XrefRangeEnd = 102195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native argument array has one slot, holding the native pointer of the caller's list.
		// The list is passed in rather than returned, so any results land in the caller's existing
		// collection.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(properties)
		};
		// Dispatches through the receiver's virtual table, the same way the ID getter does, so a
		// subclass override of GetProperties takes the call; the native method returns void, so
		// only exceptions come back.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102195, XrefRangeEnd = 102207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		// Same single-slot argument layout as GetProperties, but no receiver is needed because the
		// native target is static.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(properties)
		};
		// Called with IntPtr.Zero as the instance, so no object has to exist before this is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Takes no arguments; the runtime returns the count as a boxed Int32.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and dereferences the boxed Int32 to give a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102207, XrefRangeEnd = 102209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClubSeasonExpectationsCompetitionPossibleOptionReference? GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The static native method returns an object pointer, or zero when it has no instance to
		// give.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionPossibleOptionReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, which is why the return type is nullable; otherwise the
		// object pool supplies the wrapper for that pointer.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClubSeasonExpectationsCompetitionPossibleOptionReference>(ptr);
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe ClubSeasonExpectationsCompetitionPossibleOptionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native constructor must run after allocation and binding, because it is invoked on
		// the pointer this wrapper now holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and does not run the native
	/// constructor; the object pool and the parameterless constructor both rely on this.
	/// </summary>
	public ClubSeasonExpectationsCompetitionPossibleOptionReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClubSeasonExpectationsCompetitionPossibleOptionReference()
	{
		// The lookup uses the assembly file name, namespace and class name; the resulting class
		// pointer is stored for the type, and both allocation and every method lookup below read
		// it.
		Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubSeasonExpectationsCompetitionPossibleOptionReference");
		// The native class is initialized before any method pointer is resolved, so the class is
		// ready by the time the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr);
		// Each method pointer is fetched from the native class by its metadata token; each token
		// is paired with the field whose name gives that method's name and signature.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665988);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_GetInstance_Public_Static_ClubSeasonExpectationsCompetitionPossibleOptionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubSeasonExpectationsCompetitionPossibleOptionReference>.NativeClassPtr, 100665999);
	}
}
