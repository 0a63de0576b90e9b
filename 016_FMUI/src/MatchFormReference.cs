/*
 * Wraps the native MatchFormReference class of the FM.UI assembly for managed callers, in the same
 * way as MatchFocusSessionReference. Its static constructor resolves the class and a method handle
 * per field. Each member invokes one handle on the native object (or on no instance, for statics),
 * raises any reported exception and converts the boxed or pointer result. Obtain an instance from
 * GetInstance, or create one with the default constructor, before calling instance members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds only the native pointer given to its base; all reads and calls go to the native object.
/// </summary>
[Serializable]
public class MatchFormReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for native methods, written once in the static constructor and read by the member
	/// whose name they carry.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a static ReferenceID from the native class, with no instance and no arguments.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141678, RefRangeEnd = 141679, XrefRangeStart = 141678, XrefRangeEnd = 141678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out num);
			// Any exception the native call reported is thrown here, before its result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result is a boxed struct; unboxing gives a pointer into the box, and
			// dereferencing copies the value out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Per-object identifier, read through the object's own virtual slot.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141678, RefRangeEnd = 141679, XrefRangeStart = 141678, XrefRangeEnd = 141679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this to a native pointer through the NotNull path before the virtual lookup
			// and call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an overriding subtype answers instead of this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works on a caller-supplied list passed by native pointer, so results surface in that same
	/// list rather than as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141713, XrefRangeEnd = 141714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One stack slot is enough for the single list argument, and the slot only needs to
		// outlive this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same virtual dispatch as ID, with the argument array passed in place of null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static counterpart of GetProperties: no object is needed, and the handle is invoked directly
	/// with a zero instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141790, RefRangeEnd = 141791, XrefRangeStart = 141714, XrefRangeEnd = 141790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native count as a plain int after unboxing the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Fetches the instance the native side hands out, wrapped, or null when it returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141791, XrefRangeEnd = 141793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatchFormReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0, IntPtr.Zero, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// Only a non-zero pointer is wrapped through Il2CppObjectPool.Get; zero maps to null
		// instead of a wrapper around nothing.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchFormReference>(intPtr3) : null;
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor, in that
	/// order.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchFormReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Without this call the native object would exist but its constructor would never have
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Guaranteed to finish before first use of the type, so every handle is resolved before any
	/// member invokes it.
	/// </summary>
	static MatchFormReference()
	{
		// The class pointer must come first, because the token lookups below are made within it.
		Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchFormReference");
		// Runs the native class initializer once, ahead of any invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr);
		// Handles are resolved by metadata token within the class, one assignment per field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670642);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670643);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670644);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670645);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670646);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670648);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_GetInstance_Public_Static_MatchFormReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFormReference>.NativeClassPtr, 100670654);
	}

	/// <summary>
	/// Wraps a native object that already exists, leaving its construction alone; pass only
	/// pointers to objects of this class.
	/// </summary>
	public MatchFormReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
