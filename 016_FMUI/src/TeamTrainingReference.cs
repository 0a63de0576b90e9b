/*
 * Wraps the native FM.UI.TeamTrainingReference class so managed code can build, query and fetch
 * it. The static constructor finds the native class in "FM.UI.dll", runs its static
 * initialisation, and looks up the native method handles by metadata token into the static fields.
 * Each public member then puts its argument pointers in a small stack array and calls
 * il2cpp_runtime_invoke. A non-zero exception pointer from that call becomes an Il2CppException.
 * Results are unboxed for value types, or looked up in the object pool for objects. Instance
 * members resolve their method against the object's runtime class, so overrides on the native side
 * take effect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class TeamTrainingReference : InteropReference
{
	/// <summary>
	/// Each of the sixteen handle fields below is written exactly once, by the static constructor.
	/// Every call site reads them after that, because touching a static field triggers that
	/// constructor first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamTrainingReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175756, XrefRangeEnd = 175759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamTrainingReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// No arguments are passed, so the argument array is null. The NotNull conversion fails
		// early if the wrapper has no native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// The out value holds the native exception object, and stays zero when the call succeeded.
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamTrainingReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot matches the single
		// parameter, and the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
	}

	/// <summary>
	/// Static, so the invoke below passes a zero instance pointer. The new modifier hides the base
	/// class's member of the same name.
	/// </summary>
	public new static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 175759, RefRangeEnd = 175760, XrefRangeStart = 175759, XrefRangeEnd = 175759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out val);
			if (val != IntPtr.Zero)
			{
				throw new Il2CppException(val);
			}
			// The runtime hands value-type results back boxed. Unboxing gives a pointer to the raw
			// ReferenceID, which the dereference copies out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this reads through the instance, so the value comes from whatever
	/// override the native object's class supplies.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 175759, RefRangeEnd = 175760, XrefRangeStart = 175759, XrefRangeEnd = 175760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper with no native object fail
			// before any lookup is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared method handle to the slot
			// actually implemented by the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			if (val != IntPtr.Zero)
			{
				throw new Il2CppException(val);
			}
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175834, XrefRangeEnd = 175835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch works as it does in ID, with the caller's list as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176011, RefRangeEnd = 176012, XrefRangeStart = 175835, XrefRangeEnd = 176011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out val);
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
	}

	[CallerCount(0)]
	public new static unsafe int GetPropertyCountInternal()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out val);
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176025, XrefRangeEnd = 176030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TeamTrainingReference GetInstance()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamTrainingReference_0, IntPtr.Zero, null, out val);
		if (val != IntPtr.Zero)
		{
			throw new Il2CppException(val);
		}
		// A zero pointer comes back as null. Any other pointer is mapped by the object pool to a
		// managed wrapper, so the caller never sees a raw pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamTrainingReference>(intPtr);
	}

	/// <summary>
	/// The order matters. The class pointer must be stored before class_init and the token lookups
	/// use it, and class_init runs native static setup before any method handle is used.
	/// </summary>
	static TeamTrainingReference()
	{
		// The class is found by assembly file, namespace and type name. The generic store keeps it
		// for every generic helper keyed on this type.
		Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTrainingReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr);
		// Each handle is found by metadata token within this class. The tokens run one after
		// another in the same order as the field declarations.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675458);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675459);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675460);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675461);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675462);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675463);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675464);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675465);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675466);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675467);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675468);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675469);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675470);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675471);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675472);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamTrainingReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingReference>.NativeClassPtr, 100675473);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The other two constructors chain through here after il2cpp_object_new.
	/// </summary>
	public TeamTrainingReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
