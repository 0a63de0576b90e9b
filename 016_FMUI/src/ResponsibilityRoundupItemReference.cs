/*
 * Exposes a class from the IL2CPP runtime to managed callers through thin wrappers around
 * il2cpp_runtime_invoke. Method handles are resolved once, in the static constructor, and stored
 * in static fields that every wrapper reads. Static wrappers pass a zero instance, while ID and
 * GetProperties dispatch virtually through the object's runtime class. Each wrapper checks the
 * returned exception pointer and rethrows it, then unboxes value results or turns object pointers
 * into pooled proxies. Calling any wrapper first triggers the static constructor, and every handle
 * lookup depends on the class pointer that the constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Proxy type with no instance fields of its own; all of its state is the native object referenced
/// by the base class's pointer.
/// </summary>
[Serializable]
public class ResponsibilityRoundupItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the static Identifier getter. It stays at the default zero until
	/// the static constructor fills it in.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public static unsafe ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 161105, RefRangeEnd = 161106, XrefRangeStart = 161105, XrefRangeEnd = 161105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Out slot for the runtime's exception object; it remains zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// No instance and no argument array are needed for a static getter, so IntPtr.Zero and
			// null are passed.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and the ReferenceID payload is copied
			// out of the box.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 161105, RefRangeEnd = 161106, XrefRangeStart = 161105, XrefRangeEnd = 161106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Present for its side effect: it throws before invoking if this proxy holds no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looking up the virtual method on the object's real class means a native override of
			// the getter is the one invoked.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Fills the caller's list through the native object's virtual method. Nothing is returned, so
	/// the list contents are the only result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161107, XrefRangeEnd = 161108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-element argument block on the stack carrying the list's native pointer, or zero
		// when the list is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static form of GetProperties: the same argument block is passed, but there is no instance
	/// and no virtual lookup, so this class's native implementation always runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161128, RefRangeEnd = 161129, XrefRangeStart = 161108, XrefRangeEnd = 161128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// The native int result arrives boxed and is read from the unboxed payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
	}

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilityRoundupItemReference_0;

	/// <summary>
	/// Yields the object returned by the native static method, or null for a zero pointer. Non-zero
	/// pointers are wrapped through Il2CppObjectPool, which can reuse an existing proxy for the
	/// same native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161129, XrefRangeEnd = 161131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ResponsibilityRoundupItemReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilityRoundupItemReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = new IntPtr(value);
		ResponsibilityRoundupItemReference result;
		// A zero pointer becomes null instead of a wrapper, so callers need to handle null.
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ResponsibilityRoundupItemReference>(pointer);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a native instance through the pointer constructor, then invokes the native
	/// parameterless constructor on it. A failure there is rethrown only after the native object
	/// already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe ResponsibilityRoundupItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Executes once, before the class is first used. It locates the native class by assembly,
	/// namespace and name, initializes it, then resolves each method handle by token. The class
	/// pointer is stored first because all later lookups read it.
	/// </summary>
	static ResponsibilityRoundupItemReference()
	{
		Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResponsibilityRoundupItemReference");
		// Runs the native class's static initializer before any static member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673009);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673010);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673011);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673012);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673013);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673014);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673015);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673017);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673018);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673019);
		NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilityRoundupItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilityRoundupItemReference>.NativeClassPtr, 100673021);
	}

	/// <summary>
	/// Wraps a native object that already exists and calls no native constructor; the parameterless
	/// constructor also reaches this after allocating.
	/// </summary>
	public ResponsibilityRoundupItemReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
