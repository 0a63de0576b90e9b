/*
 * Wraps a second native FM.UI class in the same way: each member hands its call to the native
 * method that the static constructor resolved, and a native exception comes back as a managed
 * throw. Static members invoke with no target, while ID and GetProperties dispatch through the
 * object's runtime class so that native overrides take effect. Results that are value types are
 * unboxed and copied, and the instance result goes through Il2CppObjectPool. The static
 * constructor's class lookup and initialisation must precede every call, because the handle fields
 * are only filled there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class FinancePlayerTypeWageRowReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter; this field and the ones below are assigned only in
	/// the static constructor.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FinancePlayerTypeWageRowReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118928, RefRangeEnd = 118929, XrefRangeStart = 118928, XrefRangeEnd = 118928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// No instance and no parameters are involved, so the target is IntPtr.Zero and the
			// argument pointer is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
			// Turns a native exception into a managed throw before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is unboxed to a pointer to its payload and copied out as a
			// value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118928, RefRangeEnd = 118929, XrefRangeStart = 118928, XrefRangeEnd = 118929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Virtual dispatch happens on the native side: the handle is resolved against this
			// object's runtime class before the call, so an override in a native subclass wins.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118943, XrefRangeEnd = 118944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack slot for the single argument, holding the list's native pointer. The native side
		// works on that same list, so its changes are visible to the caller without copying back.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any native exception; there is no return value to read on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118988, RefRangeEnd = 118989, XrefRangeStart = 118944, XrefRangeEnd = 118988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static form of the list call: this class's own method is called directly with a zero
		// target.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 count is boxed by the runtime and copied out through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118989, XrefRangeEnd = 118991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FinancePlayerTypeWageRowReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FinancePlayerTypeWageRowReference_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer becomes null; otherwise the pool returns a managed wrapper typed as this
		// class for the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FinancePlayerTypeWageRowReference>(pointer);
	}

	/// <summary>
	/// Two steps are needed here: il2cpp_object_new only allocates the native object, which is then
	/// bound through the pointer constructor, and the invoke below runs its native parameterless
	/// constructor. Without that invoke the fields would keep their default values.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinancePlayerTypeWageRowReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running a native
	/// constructor.
	/// </summary>
	public FinancePlayerTypeWageRowReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static FinancePlayerTypeWageRowReference()
	{
		// The lookup uses the assembly file, namespace and type name, so all three must match the
		// native class for any member to work.
		Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinancePlayerTypeWageRowReference");
		// Native static initialisation has to be done before the methods resolved below are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr);
		// Each handle is looked up by a number specific to this class, and these numbers continue
		// the sequence used by the previous class. A wrong number would bind a field to another
		// method or to none.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669062);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669063);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669064);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669065);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669070);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669071);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669072);
		NativeMethodInfoPtr_GetInstance_Public_Static_FinancePlayerTypeWageRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinancePlayerTypeWageRowReference>.NativeClassPtr, 100669074);
	}
}
