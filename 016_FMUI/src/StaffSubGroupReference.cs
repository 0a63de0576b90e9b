/*
 * Forwards each member of the native FM.UI class of the same name into the IL2CPP runtime, so
 * managed code can read its reference identifiers, request property lists and a count, fetch an
 * instance and construct new ones. The static constructor has to run first. It locates the native
 * class, initialises it and resolves a method handle for each member from its metadata token into
 * the private static fields. Each wrapper passes its handle to il2cpp_runtime_invoke: static
 * members with a zero object pointer, instance members with this object's native pointer after a
 * virtual lookup. The native exception slot is checked before any result is read.
 */
namespace FM.UI;

using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::BRARARIO.Bindable.Reference.Core;
using global::BRARARIO.Bindable.Reference;
using global::Il2CppSystem.Collections.Generic;

[Serializable]
public class StaffSubGroupReference : Il2CppSystem.Object
{
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168722, RefRangeEnd = 168723, XrefRangeStart = 168722, XrefRangeEnd = 168722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// This check has to come before the unbox: if the native getter threw, it raises that
			// as a managed exception rather than reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it copies the ReferenceID out, so the caller gets its own value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168722, RefRangeEnd = 168723, XrefRangeStart = 168722, XrefRangeEnd = 168723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call is made only for its checks on this wrapper before
			// anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looking the method up on the live object's class picks its most derived native
			// override, so a native subclass answers with its own ID even through this wrapper
			// type.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168741, XrefRangeEnd = 168742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array for the single parameter; it lives in this stack frame, which
		// lasts until the invoke below returns.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method receives the list's native pointer, so it works on the same IL2CPP
		// list the caller holds. With a void return, the caller sees any outcome only through that
		// list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the same one-argument call as GetProperties, but static: there is no instance
	/// pointer and no virtual lookup, so it always reaches this class's own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168786, RefRangeEnd = 168787, XrefRangeStart = 168742, XrefRangeEnd = 168786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native Int32 arrives boxed; unboxing and dereferencing it gives the count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168787, XrefRangeEnd = 168789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static StaffSubGroupReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null; any other pointer gets its managed wrapper from
		// Il2CppObjectPool.Get.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffSubGroupReference>(intPtr2) : null;
	}

	/// <summary>
	/// Builds a native object in two ordered steps. The chained constructor allocates it from the
	/// class pointer set by the static constructor, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StaffSubGroupReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here and the new wrapper never
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	/// <summary>
	/// The class pointer is stored and the class initialised before the lookups, because every
	/// method lookup below searches within that class. C# runs this once, before the first instance
	/// or static member use.
	/// </summary>
	static StaffSubGroupReference()
	{
		Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffSubGroupReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr);
		// Each token selects one method in the class metadata, and the handle it yields is what
		// the wrappers pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674652);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674653);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674654);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674655);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674656);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674660);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674661);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674662);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffSubGroupReference>.NativeClassPtr, 100674664);
	}

	/// <summary>
	/// Wraps a native object that already exists, allocating nothing and running no native
	/// constructor.
	/// </summary>
	public unsafe StaffSubGroupReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written once by the static constructor and only read afterwards; readonly
	/// keeps them fixed for the life of the class.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffSubGroupReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
