/*
 * Exposes a runtime-hosted class to managed code by forwarding each member to a native method run
 * through the IL2CPP runtime. The static constructor looks up the native class and stores one
 * method handle per native method; every property, method and constructor below invokes its
 * handle. Instance members pass this object's native pointer, and static members pass a zero
 * instance pointer. Each call checks for a runtime exception before it reads a return value, and
 * object results are wrapped in managed proxies or returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Managed proxy. All state lives in the native object whose pointer the base class holds, so this
/// class keeps no instance fields of its own.
/// </summary>
[Serializable]
public class TransferRoomReference : InteropReference
{
	/// <summary>
	/// Each static handle stays zero until the static constructor resolves it, so it is only valid
	/// once that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomReference_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179880u, RefRangeEnd = 179881u, XrefRangeStart = 179880u, XrefRangeEnd = 179880u)]
		get
		{
			// The getter is static, so it passes IntPtr.Zero as the instance and null as the
			// argument array because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			// This turns an exception raised inside the runtime into a managed throw. Without it,
			// a failed call would go on to unbox whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the ReferenceID struct boxed. Unboxing gives a pointer to
			// its data, and dereferencing it returns a managed copy of the value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179880u, RefRangeEnd = 179881u, XrefRangeStart = 179880u, XrefRangeEnd = 179881u)]
		get
		{
			// This throws early if the proxy wraps no native object, before any virtual lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so a subclass override of ID runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 179941u, XrefRangeEnd = 179942u)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers with one slot per parameter, in
		// declaration order. Here the single slot holds the list's native pointer, so the native
		// method fills that same list and the caller sees the entries.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// This is dispatched virtually in the same way as ID, with the list passed through the
		// one-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180094u, RefRangeEnd = 180095u, XrefRangeStart = 179942u, XrefRangeEnd = 180094u)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// This is the static counterpart of GetProperties. It has no instance, so IntPtr.Zero
		// takes the place of this, and it fills the given list directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read as a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 180107u, XrefRangeEnd = 180112u)]
	[CallerCount(0)]
	public unsafe static TransferRoomReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
		// supplies the managed wrapper for that native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferRoomReference>(obj);
	}

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 179877u, XrefRangeEnd = 179880u)]
	[CallerCount(0)]
	public unsafe TransferRoomReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 94271u, RefRangeEnd = 94394u, XrefRangeStart = 94271u, XrefRangeEnd = 94394u)]
	[CallerCount(123)]
	public unsafe TransferRoomReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr))
	{
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ids) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TransferRoomReference()
	{
		// The class pointer must be stored first, because the class initialisation and every
		// method lookup below read it.
		Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomReference");
		// This runs the native class's static initialisation before any of its methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. A token that matches
		// nothing leaves its handle unusable for the member that invokes it.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676227);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676228);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676229);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676230);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676231);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676232);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676233);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676234);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676235);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676236);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676237);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676238);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676239);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676240);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676241);
		NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomReference>.NativeClassPtr, 100676242);
	}

	/// <summary>
	/// This wraps an existing native object without creating or initialising one. Both public
	/// constructors chain here after allocation.
	/// </summary>
	public TransferRoomReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
