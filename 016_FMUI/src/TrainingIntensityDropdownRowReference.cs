/*
 * Exposes a class from the FM.UI assembly to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class and a table of method handles once.
 * Every property and method then passes one of those handles to il2cpp_runtime_invoke, rethrows
 * any native exception, and unboxes or wraps the returned pointer. Static members pass IntPtr.Zero
 * as the receiver. Instance members first check that the wrapper still has a native object, then
 * look up the override on it so a derived class's version runs. No state is kept beyond the cached
 * handles and the native pointer held by the base object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class TrainingIntensityDropdownRowReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter, assigned once by the static constructor and read on
	/// every call afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle of the declared virtual method rather than of any override; GetProperties resolves
	/// the override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityDropdownRowReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invoked with no receiver and no arguments. The runtime returns the ReferenceID boxed, so the
	/// value is unboxed and copied out through a pointer cast.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 176849, RefRangeStart = 176848, XrefRangeStart = 176848, XrefRangeEnd = 176848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// ex receives a native exception object pointer, or zero when the call completed;
			// RaiseExceptionIfNecessary turns a non-zero one into a managed throw.
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Read only after the exception check, since a failed call leaves no valid object to
			// unbox.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Per-instance counterpart of Identifier, dispatched virtually so that a derived class's ID is
	/// returned.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 176849, RefRangeStart = 176848, XrefRangeStart = 176848, XrefRangeEnd = 176849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone: it throws when this wrapper has no native object, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// il2cpp_object_get_virtual_method maps the base-slot handle to the implementation on
			// the object's actual runtime class, and the object itself is then passed as the
			// receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native method receives the caller's own list object, so any entries it adds are visible
	/// through that same list; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176850, XrefRangeEnd = 176851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The runtime takes arguments as an array of pointers, so one stack slot holds the list's
		// object pointer; a null list becomes a zero pointer and is passed on as such.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static form of GetProperties: it uses the same one-argument array but invokes the handle
	/// directly, with no receiver and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 176876, RefRangeStart = 176875, XrefRangeStart = 176851, XrefRangeEnd = 176875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native int comes back boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 94981, RefRangeStart = 94980, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero result maps to null; otherwise Il2CppObjectPool supplies a wrapper for that native
	/// object, which may be one already created for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176876, XrefRangeEnd = 176878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrainingIntensityDropdownRowReference GetInstance()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityDropdownRowReference_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainingIntensityDropdownRowReference>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Until that call returns,
	/// the native fields hold only their zero-initialized values.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingIntensityDropdownRowReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized before any handle is looked up, because each lookup is made against that
	/// pointer.
	/// </summary>
	static TrainingIntensityDropdownRowReference()
	{
		// Found by assembly, namespace and class name, then shared through
		// Il2CppClassPointerStore, which the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingIntensityDropdownRowReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr);
		// Each handle is found by its metadata token within the class; the tokens run
		// consecutively in the order the fields are declared.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675714);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675715);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675716);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675717);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675718);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675719);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675720);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675721);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675722);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675723);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675724);
		NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityDropdownRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityDropdownRowReference>.NativeClassPtr, 100675726);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public TrainingIntensityDropdownRowReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
