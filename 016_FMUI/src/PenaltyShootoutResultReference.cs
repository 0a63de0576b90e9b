/*
 * Gives managed code a proxy for the native PenaltyShootoutResultReference class in the FM.UI
 * assembly. Through it, code reads ReferenceID values, passes PropertyID lists to native property
 * methods, reads a property count, and fetches an instance or creates a new one. Before first use,
 * the static constructor locates and initializes the native class, then stores native method
 * handles looked up by metadata token. Each wrapping getter or method marshals its arguments into
 * a pointer array, calls il2cpp_runtime_invoke with the stored handle, and raises any native
 * exception as a managed one. After that it converts the returned pointer to a value or proxy.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class PenaltyShootoutResultReference : Il2CppSystem.Object
{
	/// <summary>
	/// Static handle fields filled in by the static constructor; wrappers pass them to
	/// il2cpp_runtime_invoke unchanged, so they must be resolved before any call, which type
	/// initialization ensures.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PenaltyShootoutResultReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter with no instance and no arguments; the boxed result is
	/// unboxed and its ReferenceID value copied out.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147292L, RefRangeEnd = 147293L, XrefRangeStart = 147292L, XrefRangeEnd = 147292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out exception);
			// Raising here, before unboxing, keeps a failed call's result pointer from being read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual getter: the handle is first resolved against this object's native class, so an
	/// override defined by a native subclass is the one invoked.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147292L, RefRangeEnd = 147293L, XrefRangeStart = 147292L, XrefRangeEnd = 147293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a proxy with no native object before any lookup; only the throw matters, and
			// the returned pointer goes unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native class must be stored and initialized first, because every token lookup below
	/// resolves within the class pointer held in Il2CppClassPointerStore.
	/// </summary>
	static PenaltyShootoutResultReference()
	{
		Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PenaltyShootoutResultReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671547);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671548);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_GetInstance_Public_Static_PenaltyShootoutResultReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr, 100671558);
	}

	/// <summary>
	/// Dispatches virtually like ID, with the caller's list as the single argument; nothing is
	/// returned, so results come back only through that list or as an exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147294L, XrefRangeEnd = 147306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds the list's native pointer; a null list is passed as a zero
		// pointer, since only this goes through the NotNull check.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshaling as GetProperties but static: the stored handle is invoked with a zero
	/// instance pointer, bypassing virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147306L, XrefRangeEnd = 147318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unboxes the boxed Int32 returned by the native method and passes it on without range checks.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126L, RefRangeEnd = 5153L, XrefRangeStart = 5126L, XrefRangeEnd = 5153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null for a zero native result; any other pointer is turned into a
	/// PenaltyShootoutResultReference proxy by Il2CppObjectPool.Get.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147318L, XrefRangeEnd = 147320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PenaltyShootoutResultReference GetInstance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PenaltyShootoutResultReference_0, (IntPtr)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<PenaltyShootoutResultReference>(result);
	}

	/// <summary>
	/// Allocation comes first through the chained constructor, which binds a fresh native object to
	/// this proxy; only then can the native constructor be invoked on it, because that call needs
	/// the non-null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe PenaltyShootoutResultReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenaltyShootoutResultReference>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object pointer as-is, skipping allocation and the native
	/// constructor.
	/// </summary>
	public PenaltyShootoutResultReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
