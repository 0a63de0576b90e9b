/*
 * Gives managed code the static members of a native class: its identifier and two property
 * queries. The static constructor resolves the native class and the method handles by metadata
 * token. Each static wrapper then calls il2cpp_runtime_invoke with no target object, rethrows a
 * native exception and unboxes value results. Instances are only made by wrapping an existing
 * native pointer.
 */
using System;
using VALMEBEX.Input;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and has no constructor that
/// allocates a native object.
/// </summary>
public class IJournalistReference : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set once by the static constructor; each static wrapper below reads one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Calls the native static getter and copies the boxed ReferenceID result out by value after
	/// unboxing.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124658, RefRangeEnd = 124659, XrefRangeStart = 124658, XrefRangeEnd = 124658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native exception has already been rethrown on the line above, so unboxing is only
			// reached on success.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IJournalistReference()
	{
		// Resolves the native class by assembly, namespace and name. Unlike IGEReference, this
		// constructor makes no il2cpp_runtime_class_init call before the method lookups.
		Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IJournalistReference");
		// Handles are looked up by metadata token on the class resolved just above, so that line
		// must run first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669871);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669872);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669873);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669874);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669875);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalistReference>.NativeClassPtr, 100669878);
	}

	/// <summary>
	/// Wraps a native object already at pointer; this is the only way to get an instance of this
	/// wrapper.
	/// </summary>
	public IJournalistReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call with no target: the list's native pointer goes in a one-slot stack array as the
	/// sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125120, XrefRangeEnd = 126085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method returns nothing, so only exc is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the count from the native static method, unboxed from its boxed int result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer into the boxed value, and the int is copied out before
		// returning.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
