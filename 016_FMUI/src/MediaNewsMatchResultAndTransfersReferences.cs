/*
 * Managed wrappers that let C# code call methods of two native IL2CPP classes, one for a
 * match-result reference and one for a transfers reference. Each static constructor runs before
 * any member is used. It looks up the native class by assembly, namespace and name, initialises
 * it, and caches a method handle for each member by metadata token. Every member then passes its
 * cached handle to il2cpp_runtime_invoke, raises any native exception as a managed one, and
 * converts the result. Boxed value results are unboxed and copied out; object results are mapped
 * to wrappers through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace FM.UI;

/// <summary>
/// Wraps the native match-result reference, which derives from MediaNewsMatchReference. Its static
/// members use new to hide the base wrapper's statics, so each call reaches this class's own native
/// method handle. Instance members override the base and dispatch virtually.
/// </summary>
[Serializable]
public class MediaNewsMatchResultReference : MediaNewsMatchReference
{
	/// <summary>
	/// Holds a native method handle for one member, filled once in the static constructor and read
	/// by the matching wrapper. It stays IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchResultReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the identifier declared for this class as a whole, without needing an instance.
	/// </summary>
	public unsafe new static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143600, RefRangeEnd = 143601, XrefRangeStart = 143600, XrefRangeEnd = 143600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A static native method has no receiver, so the instance argument is IntPtr.Zero and
			// there are no arguments, hence null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the ReferenceID struct boxed. Unboxing gives a pointer to its
			// data, and dereferencing that pointer copies the struct into a managed value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the identifier reported by this object, which can differ from the static Identifier
	/// when the native object is of a more derived class.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143600, RefRangeEnd = 143601, XrefRangeStart = 143600, XrefRangeEnd = 143601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before the virtual-method
			// lookup uses its pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the cached handle against the object's
			// actual native class, so an override in a native subclass is the one that runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Asks the native object to add its property IDs to the caller's list. The list is filled in
	/// place and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143602, XrefRangeEnd = 143603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array with one pointer per argument. A single stack slot holds
		// the native pointer of the list, so no heap allocation is needed and the slot lives only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// The native method is void, so the returned pointer is not used. Only the exception
		// output is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills the list with this class's properties without an instance. It is the static
	/// counterpart of GetProperties and hides the base class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143638, RefRangeEnd = 143639, XrefRangeStart = 143603, XrefRangeEnd = 143638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Built the same way as in GetProperties: one argument slot that holds the list's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the number of properties declared for this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed and is read through the unboxed data pointer. For
		// example, a boxed 7 gives 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Gets this class's shared native instance, if there is one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143639, XrefRangeEnd = 143641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static MediaNewsMatchResultReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchResultReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native side returned no instance, so the result is null. Any
		// other pointer is turned into a managed wrapper by Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaNewsMatchResultReference>(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it for this class, and
	/// the pointer constructor binds this wrapper to it. Only then is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaNewsMatchResultReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation alone does not run the native constructor, so it is called here explicitly on
		// the object just bound.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs,
	/// and no static handles are resolved here beyond the static constructor.
	/// </summary>
	public MediaNewsMatchResultReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members need. The order matters: the class pointer must be set
	/// first, because every later lookup takes it as input.
	/// </summary>
	static MediaNewsMatchResultReference()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// where the instance constructor reads it for allocation.
		Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsMatchResultReference");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr);
		// Each handle is looked up by a fixed metadata token inside this class, so a token that
		// does not match the loaded assembly gives a handle that does not match the method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670911);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670912);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670921);
		NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsMatchResultReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsMatchResultReference>.NativeClassPtr, 100670923);
	}
}
/// <summary>
/// Wraps the native transfers reference. It derives directly from Il2CppSystem.Object, so its
/// members declare static and virtual members here and do not hide or override a base wrapper's.
/// Apart from that, it follows the same invoke-and-convert pattern as the class above.
/// </summary>
[Serializable]
public class MediaNewsTransfersReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for one member. It is set once by the static constructor of this class,
	/// separately from the same-named field in the class above.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsTransfersReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the identifier declared for the transfers class itself. No instance is involved, so
	/// the receiver is IntPtr.Zero.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143641, RefRangeEnd = 143642, XrefRangeStart = 143641, XrefRangeEnd = 143641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is unboxed and its data is copied out, just as in the
			// match-result wrapper.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Declared virtual here, so managed subclasses can override it. The native call also
	/// dispatches through the object's actual class.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143641, RefRangeEnd = 143642, XrefRangeStart = 143641, XrefRangeEnd = 143642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before its pointer is used for the
			// virtual lookup and as the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Lets the native object append its property IDs to the supplied list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143662, XrefRangeEnd = 143663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot carries the list's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static form of GetProperties: it fills the list for this class with no receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143695, RefRangeEnd = 143696, XrefRangeStart = 143663, XrefRangeEnd = 143695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns this class's property count. The boxed int result is read through its unboxed data
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Gets the shared native instance, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143696, XrefRangeEnd = 143698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MediaNewsTransfersReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsTransfersReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is mapped to a MediaNewsTransfersReference wrapper through
		// Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaNewsTransfersReference>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaNewsTransfersReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr))
	{
		IntPtr exc;
		// Needed because il2cpp_object_new only allocates. Without this call, the native fields
		// would keep their default values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without constructing it again.
	/// </summary>
	public MediaNewsTransfersReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sets up this class in the same order as the class above: class pointer, then class
	/// initialisation, then one handle lookup per member.
	/// </summary>
	static MediaNewsTransfersReference()
	{
		// Class lookup by assembly file, namespace and name. Allocation and every method lookup
		// below depend on this pointer.
		Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsTransfersReference");
		// Makes sure the native static state exists before any handle is resolved or any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr);
		// Handles are resolved by metadata token against this class's pointer, so each field pairs
		// with exactly one native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsTransfersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsTransfersReference>.NativeClassPtr, 100670936);
	}
}
