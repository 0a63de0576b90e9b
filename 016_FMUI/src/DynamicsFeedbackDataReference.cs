/*
 * Wraps a native IL2CPP class from the FM.UI assembly and forwards every property and method call
 * to the native runtime through Il2CppInterop. The static constructor looks up the native class
 * pointer and a set of method-info pointers once, and every member depends on those fields. Static
 * members invoke their method with IntPtr.Zero as the target, while instance members pass this
 * wrapper's native pointer and first resolve the virtual slot against the actual native object.
 * After each call, any native exception is rethrown as a managed one; value results are unboxed,
 * and object results are mapped back to managed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class DynamicsFeedbackDataReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointers, one per native method, are filled in by the static constructor. They
	/// stay zero until it runs, so no member may be called before the type is initialized.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DynamicsFeedbackDataReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117131, RefRangeEnd = 117132, XrefRangeStart = 117131, XrefRangeEnd = 117131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A static getter has no receiver, so the target is IntPtr.Zero and the argument array
			// is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the struct inside the box, and dereferencing it copies the struct out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117131, RefRangeEnd = 117132, XrefRangeStart = 117131, XrefRangeEnd = 117132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check. It throws if the wrapper's native pointer is
			// gone, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Looking up the virtual method on the object itself runs the override of the object's
			// real native type, not always this class's implementation.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117141, XrefRangeEnd = 117142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument block holds one native pointer per parameter, here just the list, and lives
		// only for the duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The method returns void, so the invoke result is ignored. Only the exception slot
		// matters, and a non-zero value becomes a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117194, RefRangeEnd = 117195, XrefRangeStart = 117142, XrefRangeEnd = 117194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static counterpart of GetProperties: it fills the caller's list without
		// needing an instance, so the target is IntPtr.Zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 comes back boxed and is unboxed and copied out the same way as the
		// ReferenceID getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117195, XrefRangeEnd = 117197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DynamicsFeedbackDataReference GetInstance()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DynamicsFeedbackDataReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = result;
		// A zero result maps to null. Otherwise the pool returns a managed wrapper for that native
		// pointer.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicsFeedbackDataReference>(pointer);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicsFeedbackDataReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr))
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. It is the form
	/// used when a pointer returned from native code is turned into a managed object.
	/// </summary>
	public DynamicsFeedbackDataReference(nint pointer)
		: base(pointer)
	{
	}

	static DynamicsFeedbackDataReference()
	{
		// The class pointer must be resolved first, because every method lookup below is made
		// against it.
		Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DynamicsFeedbackDataReference");
		// This runs the native class's static initialization before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr);
		// Each lookup pairs one field with one native method by a fixed numeric token. A wrong
		// token would bind a field to the wrong method, and the mistake would only surface when
		// that member is called.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668596);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668597);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668600);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668601);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668603);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668604);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668605);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668606);
		NativeMethodInfoPtr_GetInstance_Public_Static_DynamicsFeedbackDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicsFeedbackDataReference>.NativeClassPtr, 100668608);
	}
}
