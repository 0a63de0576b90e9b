/*
 * Exposes the native IL2CPP class FM.UI.DraftIdentifierReference to managed code through
 * Il2CppInterop. The static constructor first resolves the native class pointer and runs its class
 * initializer, then looks up one method-info pointer per native method. Each wrapper passes the
 * matching pointer to il2cpp_runtime_invoke and converts any native exception into a managed one
 * before reading the result. Results are unboxed for value types or wrapped as pooled managed
 * objects. Static members invoke with a zero instance pointer. Virtual members first resolve the
 * override on the concrete native object, so a native subclass's implementation runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state is only the native object pointer held by the base
/// Il2CppSystem.Object; all behaviour runs in native code.
/// </summary>
[Serializable]
public class DraftIdentifierReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handles set once in the static constructor and then read by the wrapper for the
	/// same native method.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DraftIdentifierReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116651, RefRangeEnd = 116652, XrefRangeStart = 116651, XrefRangeEnd = 116651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A static native getter takes no instance, so IntPtr.Zero is passed, and it takes no
			// arguments, so the argument array is null; exc receives any native exception object.
			nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftIdentifierReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// This must run before the unbox below, because when the native call throws, num is
			// not a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID value comes back boxed; il2cpp_object_unbox yields a pointer to its
			// data, and the dereference copies the struct into managed memory.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116651, RefRangeEnd = 116652, XrefRangeStart = 116651, XrefRangeEnd = 116652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates this wrapper's native pointer up front, before the virtual-method lookup
			// below dereferences it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			// The override is resolved on the object's runtime class, so for a native subclass the
			// subclass getter runs rather than this class's.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DraftIdentifierReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116653, XrefRangeEnd = 116669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// il2cpp_runtime_invoke reads arguments as an array of pointers, so a one-slot stack
		// buffer holds the list's native pointer.
		nint* ptr = stackalloc nint[1];


		ref nint reference = ref *ptr;
		// The list itself is handed over, not a copy, and the method returns void, so any output
		// can only come back through that list object.
		reference = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// The override is resolved on the runtime class as in ID, with the one-slot buffer as the
		// argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DraftIdentifierReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116669, XrefRangeEnd = 116685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];


		ref nint reference = ref *ptr;
		reference = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// Same argument layout as GetProperties, but invoked statically with no instance and no
		// virtual lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftIdentifierReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		// The native int is returned boxed and is unboxed and copied out after the exception
		// check.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftIdentifierReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116685, XrefRangeEnd = 116687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DraftIdentifierReference GetInstance()
	{
		nint exc;
		// Static native call with no arguments; the native side returns either an object pointer
		// or zero.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftIdentifierReference.NativeMethodInfoPtr_GetInstance_Public_Static_DraftIdentifierReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DraftIdentifierReference result;
		// A zero pointer is mapped to a managed null instead of being wrapped. Otherwise
		// Il2CppObjectPool.Get supplies the managed wrapper for that native object.
		if (num != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<DraftIdentifierReference>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creation takes two steps. The chained this(nint) call allocates a native instance with
	/// il2cpp_object_new, which only allocates, and the body then runs the native parameterless
	/// .ctor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DraftIdentifierReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr))
	{
		nint exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(DraftIdentifierReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every method lookup below
	/// takes it, and il2cpp_runtime_class_init runs the native static initializer before any
	/// wrapped method can be invoked.
	/// </summary>
	static DraftIdentifierReference()
	{
		Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DraftIdentifierReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within the resolved class, and each field
		// receives its own token.
		DraftIdentifierReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668481);
		DraftIdentifierReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668482);
		DraftIdentifierReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668483);
		DraftIdentifierReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668484);
		DraftIdentifierReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668485);
		DraftIdentifierReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668486);
		DraftIdentifierReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668487);
		DraftIdentifierReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668488);
		DraftIdentifierReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668489);
		DraftIdentifierReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668490);
		DraftIdentifierReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668491);
		DraftIdentifierReference.NativeMethodInfoPtr_GetInstance_Public_Static_DraftIdentifierReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668492);
		DraftIdentifierReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftIdentifierReference>.NativeClassPtr, 100668493);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// public constructor and the object pool both rely on this.
	/// </summary>
	public DraftIdentifierReference(nint pointer)
		: base(pointer)
	{
	}
}
