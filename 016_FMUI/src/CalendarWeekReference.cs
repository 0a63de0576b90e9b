/*
 * Exposes a class from the native runtime to managed code: read its reference identifiers, fill a
 * list with its property IDs, count its properties, fetch an instance and construct new objects.
 * Every member takes the same path. It looks up a method pointer cached by the static constructor,
 * passes it to il2cpp_runtime_invoke with an instance pointer (zero for statics) and an argument
 * block, rethrows any native exception, then unboxes or wraps the result. Nothing works until the
 * static constructor has finished, and the runtime runs it on first use of the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Managed proxy that holds only a pointer to a native object; all real state lives on the native
/// side behind the base Il2CppSystem.Object.
/// </summary>
[Serializable]
public class CalendarWeekReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native methods, one per field. Each is set once in the static constructor, and a
	/// wrapper below passes its handle straight to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CalendarWeekReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: there is no target object, so the invoke gets IntPtr.Zero as the instance and
	/// null as the argument block.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97148, RefRangeEnd = 97149, XrefRangeStart = 97148, XrefRangeEnd = 97148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed to a pointer to its
			// payload and copied out as a ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Per-instance identifier; unlike Identifier it needs a live native object behind this
	/// wrapper.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97148, RefRangeEnd = 97149, XrefRangeStart = 97148, XrefRangeEnd = 97149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The handle is first resolved against the object's actual runtime class, so if a
			// native subclass overrides the getter, its override runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Fills the caller's list in place instead of returning a new one, and is dispatched virtually
	/// in the same way as ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97191, XrefRangeEnd = 97192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native invoke takes an array of argument pointers. One stack slot holds the single
		// list argument and lives only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties that needs no instance; the list travels in the same one-slot
	/// argument block.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97252, RefRangeEnd = 97253, XrefRangeStart = 97192, XrefRangeEnd = 97252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native count, which comes back boxed and is unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a managed wrapper for the object the native method hands back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97253, XrefRangeEnd = 97255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CalendarWeekReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CalendarWeekReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = val;
		// A zero pointer becomes null, so callers must check before use; any other pointer goes to
		// Il2CppObjectPool.Get for its wrapper.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CalendarWeekReference>(ptr);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates storage for the
	/// class, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalendarWeekReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr))
	{
		// This invoke is what runs the native constructor body, since il2cpp_object_new only
		// allocates the object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, and its steps depend on each other in order.
	/// </summary>
	static CalendarWeekReference()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarWeekReference");
		// Runs the native class's own static initialization, so native statics are ready before
		// any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr);
		// Each handle is found by its metadata token on the class stored above, so these lookups
		// must come after that step.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_GetInstance_Public_Static_CalendarWeekReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalendarWeekReference>.NativeClassPtr, 100665565);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public CalendarWeekReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
