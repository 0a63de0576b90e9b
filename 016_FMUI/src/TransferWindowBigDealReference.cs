/*
 * Gives managed code access to a native class found in FM.UI.dll. Its static constructor runs the
 * class's native initialisation and stores method handles looked up by token, and every member
 * forwards through il2cpp_runtime_invoke with one of them. Native exceptions are rethrown as
 * managed ones before any result is unboxed or wrapped.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Proxy for the native type of the same name, derived from Il2CppSystem.Object. ID and
/// GetProperties are declared virtual here, so managed overrides are possible, while the native
/// calls also dispatch virtually.
/// </summary>
[Serializable]
public class TransferWindowBigDealReference : Il2CppSystem.Object
{
	/// <summary>
	/// Sets the class pointer before the token lookups because each lookup takes it, and
	/// initialises the native class before any of its methods can be reached through this wrapper.
	/// </summary>
	static TransferWindowBigDealReference()
	{
		Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowBigDealReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr);
		// Each handle is resolved once here and reused unchanged by the matching member on every
		// call.
		TransferWindowBigDealReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676283);
		TransferWindowBigDealReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676284);
		TransferWindowBigDealReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676285);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676286);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676287);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676288);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676289);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676290);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676291);
		TransferWindowBigDealReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676292);
		TransferWindowBigDealReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676293);
		TransferWindowBigDealReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676294);
		TransferWindowBigDealReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr, 100676295);
	}

	/// <summary>
	/// Static native getter, called without an instance; the boxed ReferenceID it returns is
	/// unboxed and copied out.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180276, RefRangeEnd = 180277, XrefRangeStart = 180276, XrefRangeEnd = 180276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowBigDealReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Checking for a native exception comes before the unbox so a failed call never reads
			// a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Declared virtual rather than override; the native getter is still resolved against the
	/// object's runtime class, so a native subclass's version is the one invoked.
	/// </summary>
	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180276, RefRangeEnd = 180277, XrefRangeStart = 180276, XrefRangeEnd = 180277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper is not bound to a native object, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is first mapped to the runtime class's implementation, then invoked with
			// this object as the instance.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferWindowBigDealReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native method, which receives the list's own native pointer,
	/// so any changes it makes are visible through the caller's wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-element argument array whose slot holds the list's object pointer, which is zero
		// when properties is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The invoke result is not used since the native method returns void.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferWindowBigDealReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls this class's own native implementation directly with the same argument packing,
	/// without an instance and without virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 98934, RefRangeEnd = 98936, XrefRangeStart = 98934, XrefRangeEnd = 98936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int result, which arrives boxed and is unboxed once no exception was
	/// raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowBigDealReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Asks the native static method for an instance of this class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180286, XrefRangeEnd = 180288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static TransferWindowBigDealReference GetInstance()
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowBigDealReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// Zero maps to null; otherwise the pool supplies the wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferWindowBigDealReference>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object in the base call and then runs the native constructor on it,
	/// since allocation alone does not initialise it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe TransferWindowBigDealReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowBigDealReference>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowBigDealReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at the pointer without allocating or constructing
	/// anything.
	/// </summary>
	public TransferWindowBigDealReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the static Identifier getter, invoked with IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle for the ID getter, resolved against the runtime class on each access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle for the virtual GetProperties, likewise resolved per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowBigDealReference_0;

	/// <summary>
	/// Handle for the native constructor, called only on an object the parameterless constructor
	/// has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
