/*
 * Wraps a native IL2CPP class so managed code can construct it, read its reference identifiers,
 * fill property lists, count properties and obtain an instance. The static constructor resolves
 * the native class and looks up each method handle by metadata token once. Every wrapper then
 * calls il2cpp_runtime_invoke with one of those cached handles, passing the native object (or
 * IntPtr.Zero for static members) and an argument pointer array. Any exception raised on the
 * native side is rethrown by Il2CppException.RaiseExceptionIfNecessary before a result is read.
 * Value results are unboxed from the returned object, and object results are mapped back to
 * managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using static SI.Interop.InteropReference;

namespace FM.UI;

/// <summary>
/// All instance state lives in the native object whose pointer is handed to the base class. The
/// managed wrapper itself only holds that pointer.
/// </summary>
[Serializable]
public class TransferOfferEditSessionReference : EditSessionUndoBufferReference
{
	/// <summary>
	/// Each of these fields holds a native method handle that the static constructor assigns. The
	/// field name records the method's visibility, return type and parameter types.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferEditSessionReference_0;

	/// <summary>
	/// Static, so the call passes IntPtr.Zero as the instance and null as the argument array. The
	/// new modifier hides a same-named static member on the base type.
	/// </summary>
	public new static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179052, RefRangeEnd = 179053, XrefRangeStart = 179052, XrefRangeEnd = 179052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed ReferenceID. il2cpp_object_unbox gives a pointer to
			// the value data inside the box, and dereferencing it copies the struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual property. il2cpp_object_get_virtual_method resolves the handle against the actual
	/// native object, so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179052, RefRangeEnd = 179053, XrefRangeStart = 179052, XrefRangeEnd = 179053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer. The check runs first because the
			// virtual-method lookup uses the unchecked conversion.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// lookup, because every GetIl2CppMethodByToken call takes that class pointer.
	/// </summary>
	static TransferOfferEditSessionReference()
	{
		Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferOfferEditSessionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr);
		// The tokens run consecutively from 100676140 to 100676155, one per field in declaration
		// order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676140);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676141);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676142);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676143);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676144);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676145);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676146);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676147);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676148);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676149);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676150);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676151);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676152);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676153);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676154);
		NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr, 100676155);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
	/// then runs the native parameterless constructor on it. Because there are no arguments, a null
	/// argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179050, XrefRangeEnd = 179052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferOfferEditSessionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object the same way, then runs the native constructor that takes the
	/// list. The list pointer is placed in a one-slot stack array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferOfferEditSessionReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferOfferEditSessionReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr is the non-checking conversion. A null list therefore reaches the
		// native constructor as a zero pointer rather than being rejected here.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills the list the caller provides instead of returning a new one. Dispatch is virtual, so
	/// the runtime type of the native object decides which implementation adds the entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179056, XrefRangeEnd = 179057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Fails early with a managed exception if this wrapper's native pointer is missing, before
		// any native call is made.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart to GetProperties. No instance is involved, so IntPtr.Zero is passed as
	/// the target and the list is the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179444, RefRangeEnd = 179445, XrefRangeStart = 179057, XrefRangeEnd = 179444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint intPtr;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a boxed Int32. It is unboxed and copied out the same way as the
	/// ReferenceID results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179445, XrefRangeEnd = 179446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an object reference rather than a value, so nothing is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179456, XrefRangeEnd = 179460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TransferOfferEditSessionReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferOfferEditSessionReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null. Otherwise Il2CppObjectPool supplies the managed
		// wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransferOfferEditSessionReference>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors call this one first with a newly allocated pointer.
	/// </summary>
	public TransferOfferEditSessionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
