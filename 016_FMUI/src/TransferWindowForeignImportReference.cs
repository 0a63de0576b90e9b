/*
 * Lets managed code call into a native IL2CPP object of the FM.UI
 * TransferWindowForeignImportReference class. The static constructor finds the native class in
 * FM.UI.dll, runs its class initializer, and resolves a method-info handle for each member by
 * metadata token. Each wrapper member passes its handle to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then unboxes the result or wraps the returned object. Instance
 * members first look up the override for the object's actual native class, while static members
 * are invoked with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.Rendering;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[global::System.Serializable]
public class TransferWindowForeignImportReference : DynamicReference
{
	/// <summary>
	/// Method-info handles are set once by the static constructor and are only read after that, so
	/// every wrapper depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowForeignImportReference_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed constructor runs on an
	/// object it has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CachedScanResults(RefRangeEnd = 180289, RefRangeStart = 180288, XrefRangeEnd = 180288, XrefRangeStart = 180288, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			// A static member is invoked with IntPtr.Zero as the instance and no argument array,
			// and the runtime returns the ReferenceID boxed as an object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value data inside the boxed object, and
			// dereferencing it copies the ReferenceID out into the return value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CachedScanResults(RefRangeEnd = 180289, RefRangeStart = 180288, XrefRangeEnd = 180289, XrefRangeStart = 180288, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Fails before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the object's real native
			// class, so a derived native type reports its own ID.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180295, XrefRangeEnd = 180311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and a single stack slot is
		// enough for the one list argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// A reference-type argument goes into the slot as the object pointer itself, and a null
		// list becomes a zero pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Any exception raised inside the native method is rethrown here, so callers see it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180311, XrefRangeEnd = 180327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The arguments are packed the same way as in GetProperties, but the call has no instance
		// and no virtual lookup, so no override is consulted.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back as a boxed Int32 and is read through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180329, XrefRangeEnd = 180332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe TransferWindowForeignImportReference GetInstance()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowForeignImportReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side maps to null, and any other pointer is handed to
		// Il2CppObjectPool to get a managed wrapper of this type.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferWindowForeignImportReference>(value);
	}

	/// <summary>
	/// Creating a wrapper this way takes two steps: the chained constructor allocates a new native
	/// object and binds it to this wrapper, then the body runs the native constructor on it,
	/// because il2cpp_object_new alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TransferWindowForeignImportReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr))
	{
		// The native object must already exist and be bound to this wrapper before the constructor
		// can be invoked on it, which the chained call ensures.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything on the
	/// native side.
	/// </summary>
	public TransferWindowForeignImportReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransferWindowForeignImportReference()
	{
		// The class pointer must be stored first, because the class initializer and every token
		// lookup below are made against it.
		Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowForeignImportReference");
		// Runs the native class's static initializer, so native static members read initialized
		// state when the wrappers call them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr);
		// Each token names one method within this class's metadata, and it must match the native
		// assembly loaded at runtime, or the lookup cannot find the method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676296);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676297);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676298);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676299);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676300);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676301);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676304);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676305);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowForeignImportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowForeignImportReference>.NativeClassPtr, 100676309);
	}
}
