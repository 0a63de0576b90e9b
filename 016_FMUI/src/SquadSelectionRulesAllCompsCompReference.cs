/*
 * Exposes the native FM.UI SquadSelectionRulesAllCompsCompReference class through IL2CPP interop,
 * with the same layout as the squad rule reference wrapper. The static constructor must resolve
 * the native class before it can look up each method handle by token, and every later call depends
 * on those handles. Each wrapper member invokes one handle, turns a native exception into a
 * managed one, and then unboxes a value or wraps an object pointer. Static members run without an
 * instance. ID and GetProperties dispatch through the object's native class, so native overrides
 * take effect. New objects are first allocated natively, then wrapped, and then constructed by the
 * native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SquadSelectionRulesAllCompsCompReference : Il2CppSystem.Object
{
	/// <summary>
	/// This handle and those below are read-only, set once by the static constructor, and shared by
	/// all instances.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This needs no instance: the invoke passes IntPtr.Zero as the target, and the boxed result is
	/// copied out as a ReferenceID.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167954, RefRangeEnd = 167955, XrefRangeStart = 167954, XrefRangeEnd = 167954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A native exception is reported through exc rather than as a return value, so this
			// check comes before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The value comes from this object's native class, because the handle is first resolved
	/// against that class through il2cpp_object_get_virtual_method.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167954, RefRangeEnd = 167955, XrefRangeStart = 167954, XrefRangeEnd = 167955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper; the returned pointer is unused, and the call is repeated
			// in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle is set before any wrapper member
	/// invokes one.
	/// </summary>
	static SquadSelectionRulesAllCompsCompReference()
	{
		// The native class is looked up by assembly file, namespace and class name, and the
		// pointer is stored in the shared store that the constructors also read.
		Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadSelectionRulesAllCompsCompReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr);
		// Each token names one method of the native class, and the lookup returns its handle for
		// later invokes.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674440);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674442);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674444);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr, 100674449);
	}

	/// <summary>
	/// Wraps a native object that already exists, so the native constructor does not run again for
	/// it.
	/// </summary>
	public SquadSelectionRulesAllCompsCompReference(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167956, XrefRangeEnd = 167972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null list is passed on as a native null instead of being rejected in managed code.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// The argument array is the address of value, so the single list pointer is the only
		// argument. The list object is shared with the caller, not copied.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167972, XrefRangeEnd = 167988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Uses the same argument passing as GetProperties, but with IntPtr.Zero as the instance,
		// so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&value), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives boxed, and it is read back as an int through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167988, XrefRangeEnd = 167990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SquadSelectionRulesAllCompsCompReference GetInstance()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// Callers must handle null, which comes back when the native method returns a zero
		// pointer. Any other pointer is wrapped through the interop object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SquadSelectionRulesAllCompsCompReference>(intPtr) : null;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadSelectionRulesAllCompsCompReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompReference>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; a native exception from it
		// surfaces on the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
