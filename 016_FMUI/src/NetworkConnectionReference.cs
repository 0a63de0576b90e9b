/*
 * Lets managed code call the native IL2CPP class FM.UI.NetworkConnectionReference through a
 * wrapper that holds only that object's pointer. The static constructor resolves the native class,
 * runs its class initializer and caches one method-info handle per native member by token. Every
 * wrapper member passes its cached handle to il2cpp_runtime_invoke with a packed argument array,
 * or a null array when there are no arguments. After each call, a native exception is rethrown as
 * a managed one. Results are then unboxed for value types or mapped through Il2CppObjectPool for
 * objects. Instance members first resolve the override for the object's runtime class, so native
 * subclasses' implementations are reached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Each instance is bound to one native object pointer, handed to the base class by the IntPtr
/// constructor at the end of the class.
/// </summary>
[Serializable]
public class NetworkConnectionReference : InteropReference
{
	/// <summary>
	/// Each handle is assigned once by the static constructor and then only read by the matching
	/// wrapper member.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NetworkConnectionReference_0;

	static NetworkConnectionReference()
	{
		// The class pointer lands in a store shared by every use of
		// Il2CppClassPointerStore<NetworkConnectionReference>, including the il2cpp_object_new
		// calls in both constructors.
		Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NetworkConnectionReference");
		// The native class's static initializer must run before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr);
		// Every lookup is made against the class pointer resolved above, so these lines must stay
		// after it.
		NetworkConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671223);
		NetworkConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671224);
		NetworkConnectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671225);
		NetworkConnectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671226);
		NetworkConnectionReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671227);
		NetworkConnectionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671228);
		NetworkConnectionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671229);
		NetworkConnectionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671230);
		NetworkConnectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671231);
		NetworkConnectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671232);
		NetworkConnectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671233);
		NetworkConnectionReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671234);
		NetworkConnectionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671235);
		NetworkConnectionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671236);
		NetworkConnectionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671237);
		NetworkConnectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_NetworkConnectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr, 100671238);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145833, RefRangeEnd = 145834, XrefRangeStart = 145833, XrefRangeEnd = 145833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call succeeds.
			IntPtr val = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// IntPtr.Zero as the instance marks a static call.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out val);
			// Runs before the unbox, so a failed call throws instead of reading a result that is
			// not there.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// ReferenceID comes back boxed; the struct is copied out of the box's payload.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 145833, RefRangeEnd = 145834, XrefRangeStart = 145833, XrefRangeEnd = 145834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any call is built if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the declared getter to the override on the
			// object's actual class. A native subclass therefore answers with its own ID, not this
			// class's.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NetworkConnectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145908, XrefRangeEnd = 145913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NetworkConnectionReference GetInstance()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// Static native call with no arguments, shaped like the Identifier getter.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_NetworkConnectionReference_0, IntPtr.Zero, (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero pointer becomes null; any other pointer is returned as a wrapper from the object
		// pool.
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkConnectionReference>(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145830, XrefRangeEnd = 145833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConnectionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr))
	{
		// Runs after the IntPtr constructor has bound this to freshly allocated native memory.
		// Until this call completes, the native object is allocated but not constructed.
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// Invokes the native parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConnectionReference(List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConnectionReference>.NativeClassPtr))
	{
		// Any exception raised by the native constructor is stored here and rethrown below.
		IntPtr val = default(IntPtr);
		// One slot, because the native constructor takes exactly one argument; the slot holds the
		// list's native pointer, not the wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ids);
		// As in the parameterless constructor, allocation happens first in the chained
		// constructor, and this invoke then initializes the object with the list.
		IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The caller's list is passed by its native pointer, so anything the native method does to it
	/// is visible through the same managed wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145850, XrefRangeEnd = 145851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		// Checks that this has a native pointer before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Dispatches through the object's runtime class, like the ID getter, so an overriding
		// native class supplies the result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NetworkConnectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
		// If the native method throws partway, whatever it already did to the list is not undone
		// here.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Static counterpart of GetProperties: no instance, and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145907, RefRangeEnd = 145908, XrefRangeStart = 145851, XrefRangeEnd = 145907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// IntPtr.Zero as the instance, because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native method's count as a managed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// A null argument array, because the method takes no parameters.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The Int32 result arrives boxed and is read straight from the box's payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructors chain here with newly allocated memory.
	/// </summary>
	public NetworkConnectionReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
