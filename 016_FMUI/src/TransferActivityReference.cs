/*
 * Wraps the native IL2CPP class FM.UI.TransferActivityReference so managed code can call it: each
 * member forwards to the matching native method through il2cpp_runtime_invoke. The native method
 * pointers are read from static fields that the static constructor fills in. Instance members pass
 * this object's native pointer, and static members pass IntPtr.Zero. Value results come back boxed
 * and are unboxed with a pointer cast, and any native exception is rethrown as a managed one
 * before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native class; it adds no state of its own beyond the static method
/// pointers below.
/// </summary>
[Serializable]
public class TransferActivityReference : SI.Interop.InteropReference
{
	/// <summary>
	/// Native method-info pointers, one per native method; being readonly, they are set only by the
	/// static constructor, which resolves each by metadata token.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// Static getter: invoked with no instance and no arguments.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177722, RefRangeEnd = 177723, XrefRangeStart = 177722, XrefRangeEnd = 177722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc must start at zero because the runtime writes a native exception pointer into it
			// only when the call throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception if exc was set, so the unbox below never reads a failed
			// call's result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value type boxed; il2cpp_object_unbox yields a pointer to its
			// raw data, which is dereferenced into a copy.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177722, RefRangeEnd = 177723, XrefRangeStart = 177722, XrefRangeEnd = 177723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the method for the object's actual native
			// class, so an override in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Two steps: the chained pointer constructor allocates the native object with
	/// il2cpp_object_new, which does not run a constructor, and the body then invokes the native
	/// parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177719, XrefRangeEnd = 177722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferActivityReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferActivityReference(List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr))
	{
		// Il2CppObjectBaseToPtr does not throw on null, so a null ids list reaches native code as
		// a zero pointer.
		IntPtr ptrToObject = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
		// goes in as its object pointer. The one-slot stack buffer lives only for this call.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = ptrToObject;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives the same list object that the caller's wrapper refers to, so
	/// anything it adds to the list is visible to the caller afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177801, XrefRangeEnd = 177802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptrToObject = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = ptrToObject;
		IntPtr exc = default(IntPtr);
		// Virtual dispatch as in ID: the override for the object's runtime class is looked up
		// first, then invoked on this instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178054, RefRangeEnd = 178055, XrefRangeStart = 177802, XrefRangeEnd = 178054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same argument passing as GetProperties, but as a static call, so the instance pointer
		// below is IntPtr.Zero.
		IntPtr ptrToObject = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = ptrToObject;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		// No arguments, so the parameter array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed, for example a boxed 3, and is unboxed to the plain value
		// 3.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178065, XrefRangeEnd = 178070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TransferActivityReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransferActivityReference>(intPtr) : null;
	}

	static TransferActivityReference()
	{
		// Looks up the native class by assembly, namespace and class name; the stored pointer is
		// also what the constructors use with il2cpp_object_new.
		Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityReference");
		// Runs the native class's static initialization before its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr);
		// Every method pointer is resolved by token within this class; if a lookup fails, the
		// later invoke through that pointer is what goes wrong, not this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675912);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675913);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675914);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675915);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675916);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675917);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675918);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675919);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675920);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675921);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675922);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675923);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675924);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675925);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675926);
		NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityReference>.NativeClassPtr, 100675927);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructors chain here after allocating, and the object pool can use it to wrap pointers
	/// returned from native calls.
	/// </summary>
	public TransferActivityReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
