/*
 * Exposes a managed proxy for a native IL2CPP class and forwards every member call into the
 * runtime instead of running C# logic. The static constructor runs first. It locates the native
 * class in FM.UI.dll and resolves method-info pointers by metadata token into the private static
 * fields. Each wrapper then passes one of those pointers, the native instance (or IntPtr.Zero for
 * static members) and an argument block to il2cpp_runtime_invoke. It raises any native exception
 * as a managed one, and it unboxes value results to copy them out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[System.Serializable]
public class DataHubXgTableReference : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter: the invoke gets IntPtr.Zero as the instance and a null argument array,
	/// because the native getter takes neither.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112774, RefRangeEnd = 112775, XrefRangeStart = 112774, XrefRangeEnd = 112774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHubXgTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Must come before the result is used. If the native call threw, exc is non-zero and
			// this rethrows it as a managed exception, so the unbox below is never reached with a
			// failed call's return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value results come back boxed. il2cpp_object_unbox points at the payload, and the
			// dereference copies the ReferenceID out, so later changes to the box are not seen.
			return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's entry.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112774, RefRangeEnd = 112775, XrefRangeStart = 112774, XrefRangeEnd = 112775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper has a native object. The returned
			// pointer is discarded and fetched again in the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataHubXgTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112789, XrefRangeEnd = 112801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument block on the stack. For a reference-type parameter the slot holds the
		// object pointer itself. It stays valid until this method returns, which covers the
		// synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataHubXgTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties. It builds the same one-argument block but passes IntPtr.Zero
	/// as the instance and uses the method pointer directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112801, XrefRangeEnd = 112813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(DataHubXgTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native int, unboxed after the call, so it does not track later
	/// changes.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHubXgTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Maps the raw pointer from the native static back to a managed DataHubXgTableReference. A
	/// zero pointer gives null; otherwise Il2CppObjectPool.Get supplies the wrapper for that native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112813, XrefRangeEnd = 112815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DataHubXgTableReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataHubXgTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DataHubXgTableReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		DataHubXgTableReference result;
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<DataHubXgTableReference>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Two-step construction. il2cpp_object_new allocates a native object of this class and the
	/// IntPtr constructor binds this wrapper to it. Then the body runs the native parameterless
	/// constructor on it; without that step the object keeps only its allocation defaults.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataHubXgTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DataHubXgTableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, for
	/// pointers the runtime already holds.
	/// </summary>
	public DataHubXgTableReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static member or constructor of the class is used, so every pointer
	/// below is set before a wrapper invokes it. The class pointer must be stored and the class
	/// initialised first, because each token lookup is made against that class pointer.
	/// </summary>
	static DataHubXgTableReference()
	{
		Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DataHubXgTableReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr);
		DataHubXgTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667550);
		DataHubXgTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667551);
		DataHubXgTableReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667552);
		DataHubXgTableReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667553);
		DataHubXgTableReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667554);
		DataHubXgTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667555);
		DataHubXgTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667556);
		DataHubXgTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667557);
		DataHubXgTableReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667558);
		DataHubXgTableReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667559);
		DataHubXgTableReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667560);
		DataHubXgTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DataHubXgTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667561);
		DataHubXgTableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataHubXgTableReference>.NativeClassPtr, 100667562);
	}

	/// <summary>
	/// Method-info handles, assigned only in the static constructor. Each field must stay paired
	/// with its token, or calls would reach a different native method.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DataHubXgTableReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
