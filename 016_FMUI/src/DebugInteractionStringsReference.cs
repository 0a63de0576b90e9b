/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code. The static constructor looks up
 * the class and its native method handles by metadata token. Every member except the pointer
 * constructor forwards its call to the matching native method through il2cpp_runtime_invoke.
 * Static members pass a zero instance pointer, while ID and GetProperties look up the method on
 * the native object this wrapper holds. After each invoke, a native exception is rethrown as a
 * managed one before any result is unboxed or wrapped.
 */
using FM.UI;
using VALMEBEX.Input;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Text;
using FM.Graphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using global::System.Numerics;
using FM.GamePlugin;
using ReferenceID = global::BRARARIO.Bindable.Reference.Core.ReferenceID;
using PropertyID = global::BRARARIO.Bindable.Reference.Core.PropertyID;
using ContextID = global::BRARARIO.Bindable.Reference.Core.ContextID;
namespace FM.UI;

/// <summary>
/// Managed proxy for one native object. It declares no instance fields of its own, so all
/// per-object state lives behind the inherited native pointer.
/// </summary>
[Serializable]
public class DebugInteractionStringsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native methods. They are set once in the static constructor, which the
	/// runtime runs before any member here is first used, and the wrapper members then pass them to
	/// il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugInteractionStringsReference()
	{
		// The class pointer goes into the shared per-type store first, because the token lookups
		// below and the allocating constructor both read it from there.
		Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugInteractionStringsReference");
		IntPtr classPtr = Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr;
		// Runs the native class's static initialiser before any of its methods are resolved or
		// invoked, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by a fixed metadata token within this class, so these tokens
		// must match the loaded FM.UI.dll. Here they are consecutive, one per field, in
		// declaration order.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667925);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667926);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667927);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667928);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667929);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667930);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667931);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667932);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667933);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667934);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667935);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114722, RefRangeEnd = 114723, XrefRangeStart = 114722, XrefRangeEnd = 114722)]
		get
		{
			// The zero instance pointer marks a static call. The native return arrives boxed, so
			// it is unboxed and the ReferenceID struct is copied out by value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			// Any native exception is rethrown as a managed one before the result pointer is
			// touched, because a failed call has no boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114722, RefRangeEnd = 114723, XrefRangeStart = 114722, XrefRangeEnd = 114723)]
		get
		{
			// Stops before the virtual lookup, which needs a live native object, if this wrapper
			// has none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method slot is resolved on the object's own native class, so an override in a
			// native subclass runs instead of this class's method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114724, XrefRangeEnd = 114725)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the list's native pointer. Because the
		// list object itself is passed, any change the native method makes to it shows in the
		// caller's list afterwards. The returned pointer is never read.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114749, RefRangeEnd = 114750, XrefRangeStart = 114725, XrefRangeEnd = 114749)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Uses the same one-slot argument passing as GetProperties, but invokes the static handle
		// directly, with no instance and no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114750, XrefRangeEnd = 114752)]
	public static unsafe DebugInteractionStringsReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugInteractionStringsReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer from native code becomes null. Otherwise the object pool supplies a
		// managed wrapper for the returned native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugInteractionStringsReference>(obj);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe DebugInteractionStringsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInteractionStringsReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation and construction are separate steps. The chained constructor allocates a
		// native object of this class and binds it, and this call then runs the native
		// parameterless constructor on it. Without this call the native object would stay
		// unconstructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the allocating
	/// constructor above chains through here.
	/// </summary>
	public DebugInteractionStringsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
