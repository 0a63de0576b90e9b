/*
 * Wraps the native IL2CPP class FM.UI.TrainingIntensityConditionSelectionReference so managed code
 * can read its reference identifiers, fill property lists, count its properties and get an
 * instance of it. The static constructor finds the native class, initializes it and looks up a
 * method info pointer for each native method. Every wrapper member passes the matching pointer to
 * il2cpp_runtime_invoke, turns any returned native exception into a managed one, and then unboxes
 * or wraps the result. Static members pass IntPtr.Zero as the target. Instance members first
 * resolve the override for this object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

/// <summary>
/// The base Il2CppSystem.Object holds the native object pointer that every instance member below
/// passes to the runtime.
/// </summary>
[Serializable]
public class TrainingIntensityConditionSelectionReference : Il2CppSystem.Object
{
	/// <summary>
	/// These method info handles are shared state that the static constructor fills before any
	/// member runs. Each wrapper passes its handle to il2cpp_runtime_invoke to call the native
	/// method.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityConditionSelectionReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This static property reads the ReferenceID belonging to the type itself, so it needs no
	/// instance.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176812, RefRangeEnd = 176813, XrefRangeStart = 176812, XrefRangeEnd = 176812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// The target is IntPtr.Zero because the getter is static, and the argument array is
			// null because it takes no parameters. A native exception comes back through num
			// instead of being thrown.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			// This check comes before the unbox, so a failed call throws a managed exception and
			// never dereferences a null result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The ReferenceID value comes back boxed. il2cpp_object_unbox points at its data, and
			// the dereference copies the struct out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176812, RefRangeEnd = 176813, XrefRangeStart = 176812, XrefRangeEnd = 176813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This checks that the wrapper holds a native object before the virtual lookup below
			// uses its pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param_ = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual class,
			// so a subclass's ID is returned rather than this class's. param_ stays null because
			// the getter takes no arguments.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176814, XrefRangeEnd = 176830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// This builds a one-slot argument array on the stack that holds the native pointer of the
		// caller's list.
		nint*param_ = stackalloc nint[1];
		*param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method fills the caller's list in place. The returned pointer is not used
		// because the method returns void.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176830, XrefRangeEnd = 176846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint*param_ = stackalloc nint[1];
		*param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static form of GetProperties. It has no target object and no virtual lookup,
		// and it also fills the given list in place.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// The target is IntPtr.Zero and there are no arguments.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int count comes back boxed, and this copies its value out.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176846, XrefRangeEnd = 176848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrainingIntensityConditionSelectionReference GetInstance()
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityConditionSelectionReference_0, IntPtr.Zero, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer means the native call returned null, so the method returns null instead
		// of building a wrapper around nothing.
		if (num != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get gives back a managed
			// TrainingIntensityConditionSelectionReference that wraps the returned native pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrainingIntensityConditionSelectionReference>(num2);
		}
		return null;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingIntensityConditionSelectionReference()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new. The call here runs the native parameterless constructor on that
		// object, so its native fields are set only after this invoke succeeds.
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object from its pointer and runs no native constructor. The
	/// caller must pass a pointer to an object of this class.
	/// </summary>
	public TrainingIntensityConditionSelectionReference(nint pointer)
		: base(pointer)
	{
	}

	static TrainingIntensityConditionSelectionReference()
	{
		// The native class is found by assembly file, namespace and class name. Every later line
		// reads this pointer, so it has to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingIntensityConditionSelectionReference");
		// This runs the native class's static initialization before any of its methods can be
		// called through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr);
		// Each handle is looked up by its metadata token on the class found above. If a handle is
		// looked up wrongly, the matching wrapper invokes the wrong method or fails inside
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675701);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675702);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675703);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675704);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675705);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675706);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675707);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675709);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675710);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675711);
		NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityConditionSelectionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrainingIntensityConditionSelectionReference>.NativeClassPtr, 100675713);
	}
}
