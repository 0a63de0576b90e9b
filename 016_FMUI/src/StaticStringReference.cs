/*
 * Wraps a native IL2CPP object of class FM.UI.StaticStringReference so managed code can call its
 * methods and read its static state. The static constructor resolves the native class, runs its
 * class initializer, and looks up field and method handles. Each member below passes one of those
 * handles to il2cpp_runtime_invoke with an array of native argument pointers, raises any exception
 * the call reports, and converts the result to a managed value. Object results go through
 * Il2CppObjectPool, and a native null becomes null; value-type results come back boxed and are
 * read by unboxing. Instance members find the method through a virtual-method lookup, so overrides
 * in the native object's actual class are honored.
 */
using System;
using System.Runtime.CompilerServices;
using FM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using UnityEngine;
namespace FM.UI;

/// <summary>
/// Each managed instance stands for one native object, taken from the pointer given to the IntPtr
/// constructor or allocated by the parameterless one.
/// </summary>
[Serializable]
public class StaticStringReference : InteropReference
{
	/// <summary>
	/// Handle to the native static backing field behind Instance, used by _Instance_k__BackingField
	/// to read and write it directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every wrapper below
	/// depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	public unsafe static StaticStringReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168957, XrefRangeEnd = 168960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter is static, so it runs with IntPtr.Zero as the target and no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped by the object pool.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<StaticStringReference>(result) : null;
		}
	}

	static StaticStringReference()
	{
		// The class pointer is found by assembly, namespace and class name, and it must be set
		// first because every later lookup in this constructor uses it.
		Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaticStringReference");
		// Runs the native class initializer before any field or method is touched, so static reads
		// below see the class already initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Handles are found by metadata token, not by name, so each token must belong to the
		// method whose field it is stored in.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticStringReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674750u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674751u);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674752u);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674753u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674754u);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674755u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674756u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674757u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674758u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674759u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674760u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674761u);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674762u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674763u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674764u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr, 100674765u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168960, XrefRangeEnd = 168963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticStringReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticStringReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor throws, it is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168968, RefRangeEnd = 168969, XrefRangeStart = 168963, XrefRangeEnd = 168968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StaticStringReference GetInstance()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaticStringReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<StaticStringReference>(result) : null;
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168969, RefRangeEnd = 168970, XrefRangeStart = 168969, XrefRangeEnd = 168969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID struct comes back boxed, so it is copied out of the box through its
			// unboxed data pointer.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168970, XrefRangeEnd = 168972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first so that a wrapper with no native pointer throws before the
			// virtual-method lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, and the call then runs with this object as its target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169000, XrefRangeEnd = 169003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, holding the list's native pointer; a null list is
		// passed as zero.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// The native method receives the caller's list and fills it in place, so the results show
		// through the list, not through a return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169051, RefRangeEnd = 169052, XrefRangeStart = 169003, XrefRangeEnd = 169051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read through its unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The object pool uses
	/// it when wrapping returned pointers, and the parameterless constructor uses it to hold its
	/// new allocation.
	/// </summary>
	public StaticStringReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static backing field directly, without going through the native
	/// Instance getter.
	/// </summary>
	public unsafe static StaticStringReference _Instance_k__BackingField
	{
		get
		{
			// SkipInit leaves value unset because il2cpp_field_static_get_value writes the field's
			// pointer into it.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<StaticStringReference>(value) : null;
		}
		set
		{
			// Stores the wrapper's native pointer in the field, so assigning null writes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
