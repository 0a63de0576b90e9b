/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, so callers can create it, read
 * its identifiers, fill property lists and fetch a static instance. The static constructor
 * resolves the native class and then a method handle for each wrapped method, and every wrapper
 * depends on those handles being set first. Each wrapper packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke. It rethrows any native exception before reading the result,
 * then unboxes value results or turns object pointers into managed wrappers. Instance members look
 * up the override for the object's actual class, while static members pass a zero target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// The managed object is a thin handle: the base class keeps the native object pointer, and all
/// state stays on the native side.
/// </summary>
[Serializable]
public class TransferActivityTradeOfferReference : InteropReference
{
	/// <summary>
	/// Method-info handles stay zero until the static constructor assigns them; each wrapper passes
	/// one to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTradeOfferReference_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 178073, RefRangeEnd = 178074, XrefRangeStart = 178073, XrefRangeEnd = 178073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr value = default(IntPtr);
			// A static getter has no receiver and no arguments, so it passes a zero target and a
			// null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out value);
			// Throws here when the native call failed, so the result pointer is never unboxed in
			// that case.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// ReferenceID comes back boxed; unbox yields a pointer to its data, which is copied
			// out by dereferencing.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 178073, RefRangeEnd = 178074, XrefRangeStart = 178073, XrefRangeEnd = 178074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Resolving the virtual method on the object itself means a subclass override runs
			// instead of this class's own getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178070, XrefRangeEnd = 178073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferActivityTradeOfferReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a native object of this class and
		// bound it. Allocation alone does not run a constructor, so the body calls the native
		// parameterless one on that object.
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferActivityTradeOfferReference(Il2CppCollections.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr))
	{
		// Same pattern as the parameterless constructor, but the native constructor takes the list
		// as its single argument.
		IntPtr value = default(IntPtr);
		// A one-slot stack array holds the list's native pointer, so the native constructor
		// receives the same list object the caller passed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178102, XrefRangeEnd = 178103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppCollections.List<PropertyID> properties)
	{
		// Checks that this wrapper has a native object, as in the ID getter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method returns nothing, so any output can only reach the caller through the list it
		// passes in, since that same native list is handed over.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatched virtually on this object, like the ID getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178159, RefRangeEnd = 178160, XrefRangeStart = 178103, XrefRangeEnd = 178159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties)
	{
		// Static form of the call above: there is no receiver to check or dispatch on, so the
		// handle is invoked directly with a zero target.
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// No arguments are passed, so the argument array is left null.
		IntPtr value = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int comes back boxed and is unboxed and read directly, e.g. a boxed 12 yields 12.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178160, XrefRangeEnd = 178165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TransferActivityTradeOfferReference GetInstance()
	{
		IntPtr value = default(IntPtr);
		void** parms = null;
		// Static call with no arguments; the result is an object pointer, not a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTradeOfferReference_0, IntPtr.Zero, parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; anything else is wrapped as a managed
		// TransferActivityTradeOfferReference through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferActivityTradeOfferReference>(intPtr2);
	}

	static TransferActivityTradeOfferReference()
	{
		// The class pointer must be found first, because class initialization and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityTradeOfferReference");
		// Runs the native class's static initialization before any wrapper can invoke one of its
		// methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class; a token that does not
		// match would bind a wrapper to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675928);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675929);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675930);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675931);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675932);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675933);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675934);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675935);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675936);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675937);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675938);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675939);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675940);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675941);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675942);
		NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTradeOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTradeOfferReference>.NativeClassPtr, 100675943);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both constructors
	/// above chain here after allocating.
	/// </summary>
	public TransferActivityTradeOfferReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
