/*
 * Wraps a native IL2CPP class so managed code can call it. Every member forwards to the runtime
 * through il2cpp_runtime_invoke, using a method handle cached in a static field. The static
 * constructor looks up the native class and resolves all those handles, so it must finish before
 * any member runs; the C# static-constructor rule guarantees that. Static members pass a zero
 * instance pointer, while instance members first resolve the override for the object's native
 * class. Each call returns a native exception pointer, which is checked before any result is read,
 * and value results come back boxed and are read through the unbox pointer.
 */
#nullable enable

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// The managed instance declares no fields of its own; its only link to native state is the object
/// pointer held by the base class.
/// </summary>
[Serializable]
public class DebugPlayerPartnershipsReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method handle. The static constructor writes it once,
	/// and the matching wrapper member passes it to il2cpp_runtime_invoke.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerPartnershipsReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// This is a class-wide identifier, so the call gets IntPtr.Zero as its target and no
		// argument array.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115114, RefRangeEnd = 115115, XrefRangeStart = 115114, XrefRangeEnd = 115114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerPartnershipsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// If the native call reported an exception, this throws it as a managed exception
			// before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The ReferenceID arrives boxed. Unboxing gives a pointer into the box, and the
			// dereference copies the struct out by value.
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Unlike Identifier, this identifier is dispatched virtually on the instance, so a native
		// subclass override decides the value.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115114, RefRangeEnd = 115115, XrefRangeStart = 115114, XrefRangeEnd = 115115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms that this wrapper has a native object behind it before any dispatch; the
			// return value is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, and the same object pointer is then passed as the call target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPlayerPartnershipsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Fills the caller's list in place through the virtual native method. Nothing is returned, so
	/// the list is the only output.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115129, XrefRangeEnd = 115130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack that holds the list's native pointer,
		// which is how il2cpp_runtime_invoke receives a single reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It uses the same one-slot argument array but invokes
	/// without an instance, so no virtual lookup happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115170, RefRangeEnd = 115171, XrefRangeStart = 115130, XrefRangeEnd = 115170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the count as a boxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int through the unbox pointer; any exception was already raised on the line
		// above.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the instance the native side hands back as a managed wrapper, or null when the
	/// runtime returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115171, XrefRangeEnd = 115173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.DebugPlayerPartnershipsReference? GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerPartnershipsReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::FM.UI.DebugPlayerPartnershipsReference? debugPlayerPartnershipsReference;
		// A zero pointer means there is no native instance, so null is returned instead of a
		// wrapper with nothing behind it.
		if (intPtr2 == IntPtr.Zero)
		{
			debugPlayerPartnershipsReference = null;
		}
		else
		{
			// Obtains a managed wrapper of this type for the non-zero native pointer.
			debugPlayerPartnershipsReference = Il2CppObjectPool.Get<global::FM.UI.DebugPlayerPartnershipsReference>(intPtr3);
		}
		return debugPlayerPartnershipsReference;
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it through the pointer
	/// constructor, then the native parameterless constructor runs on it. The allocation must come
	/// first because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugPlayerPartnershipsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The new object is the call target, and no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugPlayerPartnershipsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above relies on this.
	/// </summary>
	public DebugPlayerPartnershipsReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name,
	/// initialises it, then resolves each method handle from a token on that class.
	/// </summary>
	static DebugPlayerPartnershipsReference()
	{
		Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugPlayerPartnershipsReference");
		// Initialises the native class before any method lookup or wrapper call touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr);
		// Each token must be paired with the field it is stored in. Swapping two would route a
		// wrapper member to a different native method.
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668029);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668030);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668031);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668032);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668033);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668034);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668035);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668036);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668037);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668038);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668039);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugPlayerPartnershipsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668040);
		DebugPlayerPartnershipsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DebugPlayerPartnershipsReference>.NativeClassPtr, 100668041);
	}
}
