/*
 * Wraps a native IL2CPP class so managed code can reach its static singleton, its identifier, its
 * property queries and its constructor. The static constructor runs first and resolves the native
 * class, one static field and a set of method handles. Each wrapper then calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. It turns the
 * raw result into a pooled wrapper object, or unboxes it into a value type. The instance members
 * (ID, GetProperties) look up the override on the object's runtime class, so a native subclass's
 * version runs.
 */
using System;
using VALMEBEX.Input;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class IGEReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field that backs Instance; set once in the static constructor
	/// and used by _Instance_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// This and the method handles below are resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke; reading any of them before that constructor has run
	/// would give IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_IGEReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_IGEReference_0;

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

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter and returns a wrapper for its result, or null when the native
	/// side returns no object.
	/// </summary>
	public static unsafe IGEReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124620, XrefRangeEnd = 124623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static call: the instance pointer is IntPtr.Zero and, with no parameters, the
			// argument array is null; any native exception comes back in exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_IGEReference_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed call never reaches the
			// pointer conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool hands back a wrapper for that
			// native address.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IGEReference>(intPtr) : null;
		}
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124628, RefRangeEnd = 124629, XrefRangeStart = 124628, XrefRangeEnd = 124628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the ReferenceID boxed; unboxing gives a pointer to its data,
			// which is copied out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Per-object identifier, resolved through the object's runtime class so a native override
	/// takes part.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124629, XrefRangeEnd = 124631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper has no native object, before the method lookup
			// dereferences it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation that matches the object's
			// actual class, and the same object pointer is passed as the call target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, without calling the native getter or
	/// GetInstance.
	/// </summary>
	public static unsafe IGEReference _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field holds an object reference, so its pointer-sized value is copied into a
			// local and then wrapped as in Instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<IGEReference>(value) : null;
		}
		set
		{
			// Stores the native pointer of value; a null wrapper gives IntPtr.Zero, which clears
			// the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IGEReference()
	{
		// Finds the native class by assembly, namespace and type name and stores it where
		// il2cpp_object_new and the pool use it.
		Il2CppClassPointerStore<IGEReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEReference");
		// Runs the native class initializer before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGEReference>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Private_Static_get_IGEReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669856);
		NativeMethodInfoPtr_GetInstance_Public_Static_IGEReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669857);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669858);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669859);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669860);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669861);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669862);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669863);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669864);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669865);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669866);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669867);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEReference>.NativeClassPtr, 100669869);
	}

	/// <summary>
	/// Passes properties to the native override chosen for this object's class; the method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124632, XrefRangeEnd = 124635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument as a
		// pointer, here the native list object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch as in ID: the override is looked up on this object's class before the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: the list goes to the native static method, with no target
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124655, RefRangeEnd = 124656, XrefRangeStart = 124635, XrefRangeEnd = 124655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back as a boxed int and is unboxed and copied before it is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IGEReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEReference>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already attached the freshly allocated native object to
		// the wrapper, so the constructor runs on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public IGEReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same result handling as Instance, but it calls a different native static method, so the two
	/// may not return the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124623, XrefRangeEnd = 124628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IGEReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_IGEReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IGEReference>(intPtr) : null;
	}
}
