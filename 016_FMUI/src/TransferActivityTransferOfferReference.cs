/*
 * Wraps a native IL2CPP object so managed code can create it, read its reference identifiers, list
 * its properties and fetch an instance from native code. The static constructor resolves the
 * native class and one method handle per wrapped member. Each wrapper member then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the cached handle and turns any
 * native exception into a managed one. Instance calls pass this wrapper's native pointer and
 * static calls pass a zero instance. Value-type results come back boxed and are unboxed and copied
 * out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class TransferActivityTransferOfferReference : InteropReference
{
	/// <summary>
	/// Each of these fields holds a native method handle that the static constructor looks up once;
	/// the members below pass it to il2cpp_runtime_invoke instead of resolving the method on every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTransferOfferReference_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to an object that is already set up.
	/// </summary>
	public TransferActivityTransferOfferReference(nint pointer)
		: base(pointer)
	{
	}

	static TransferActivityTransferOfferReference()
	{
		// The class pointer must be stored first, because every method lookup below reads it from
		// the same store.
		Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityTransferOfferReference");
		// Runs the native class's static initialisation before any method on it can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr);
		// Looks up each handle by metadata token within the resolved class; the token values are
		// fixed and are not derived here.
		TransferActivityTransferOfferReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675944);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675945);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675946);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675947);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675948);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675949);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675950);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675951);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675952);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675953);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675954);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675955);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675956);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675957);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675958);
		TransferActivityTransferOfferReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTransferOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr, 100675959);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178165, XrefRangeEnd = 178168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TransferActivityTransferOfferReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, so this body only runs the native
		// parameterless constructor on that fresh object.
		nint exc;
		// A null argument array is enough because the native constructor takes no parameters.
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows a native exception, if there was one, as a managed exception, so a failed
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(123)]
	public unsafe TransferActivityTransferOfferReference(List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTransferOfferReference>.NativeClassPtr))
	{
		nint exc;
		// A one-slot stack array holds the single argument; it only has to outlive the synchronous
		// invoke call.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// The non-throwing conversion above lets a null list reach the native constructor as a
		// zero pointer, and the native code decides what to do with it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 178168, RefRangeEnd = 178169, XrefRangeStart = 178168, XrefRangeEnd = 178168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint exc;
			nint* param = null;
			// Static native method: a zero instance pointer is passed in place of an object.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed; unboxing yields a pointer into the box, and
			// dereferencing it copies the value out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 178168, RefRangeEnd = 178169, XrefRangeStart = 178168, XrefRangeEnd = 178169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The return value is discarded; the call serves only to fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// Resolves the method through the object's virtual table first, so an override in the
			// native object's actual class is the one invoked.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Identifier, the boxed ReferenceID is copied out of its box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178223, XrefRangeEnd = 178224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		// Checks for a missing native object before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatch is virtual, matching the ID getter, so a subclass override on the native side
		// receives the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 178376, RefRangeEnd = 178377, XrefRangeStart = 178224, XrefRangeEnd = 178376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe new static void GetPropertiesInternal(List<PropertyID> properties)
	{
		nint exc;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static call, so the instance pointer is zero and only the list pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe new static int GetPropertyCountInternal()
	{
		nint exc;
		nint* param = null;
		// No arguments are needed, so the argument array is null.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is read through the unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178377, XrefRangeEnd = 178382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static TransferActivityTransferOfferReference GetInstance()
	{
		nint exc;
		nint* param = null;
		// The returned pointer may be zero, and that case is checked before any wrapping.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTransferOfferReference_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper with no object, and a non-zero pointer
		// is handed to the object pool to get a managed wrapper.
		return ptr == 0 ? null : Il2CppObjectPool.Get<TransferActivityTransferOfferReference>(ptr);
	}
}
