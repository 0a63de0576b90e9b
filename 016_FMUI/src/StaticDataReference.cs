/*
 * Exposes a native IL2CPP class to managed code. Each property and method packs its arguments into
 * a pointer array and calls the matching native method through il2cpp_runtime_invoke. It then
 * turns any native exception into a managed one and converts the returned pointer back, either by
 * unboxing a value or by mapping an object pointer to a wrapper through Il2CppObjectPool. The
 * static constructor must run first, because it finds the native class and fills the method and
 * field pointers the members use. Instance members dispatch through the object's runtime class so
 * native overrides run; static ones pass a zero instance pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace FM.UI;

/// <summary>
/// Each managed instance holds only a pointer to a native object; the state lives on the native
/// side, so wrappers around the same pointer see the same data.
/// </summary>
[Serializable]
public class StaticDataReference : Il2CppSystem.Object
{
	public static unsafe StaticDataReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91150, XrefRangeEnd = 91153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr;
			// Static native calls take IntPtr.Zero as the instance and a null argument array,
			// because this getter has no parameters.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0, IntPtr.Zero, null, out exceptionPtr);
			// Must run before resultPtr is read: when the native call throws, the result pointer
			// carries no usable value, and this rethrows the native exception as a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint obj = resultPtr;
			StaticDataReference result;
			// A zero pointer means the native singleton is not set, and the getter returns null
			// instead of a wrapper around address zero.
			if (resultPtr != IntPtr.Zero)
			{
				// The pool maps the native pointer to a managed StaticDataReference, so callers
				// receive a wrapper rather than a raw address.
				result = Il2CppObjectPool.Get<StaticDataReference>(obj);
			}
			else
			{
				StaticDataReference staticDataReference = null;
				result = staticDataReference;
			}
			return result;
		}
	}

	[CallerCount(146)]
	[CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(StaticDataReference other)
	{
		// Called only for its check: it fails on a wrapper that has no native object, before any
		// argument is marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr;
		// One slot per native parameter; a reference-type argument goes in as its object pointer,
		// so a null other is passed as zero.
		nint* value = stackalloc nint[1];
		*value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so an override in a native subclass runs instead of this class's own body.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The bool result comes back boxed; unboxing gives a pointer to its payload, which is read
		// here as a bool.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91153, XrefRangeEnd = 91154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr;
		nint* value = stackalloc nint[1];
		*value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		// Uses the same dispatch as the typed Equals, but through the Object overload, so
		// comparisons against any Il2CppSystem.Object are also decided in native code.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91154, RefRangeEnd = 91155, XrefRangeStart = 91154, XrefRangeEnd = 91154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr;
		// The native method takes no arguments, so the argument array is null.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int result is boxed like every value-type return, so it is unboxed before reading.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91155, XrefRangeEnd = 91160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StaticDataReference GetInstance()
	{
		nint exceptionPtr;
		// Follows the same steps as the Instance getter but calls a different native method; a
		// zero result still yields null rather than a wrapper.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0, IntPtr.Zero, null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint obj = resultPtr;
		StaticDataReference result;
		if (resultPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<StaticDataReference>(obj);
		}
		else
		{
			StaticDataReference staticDataReference = null;
			result = staticDataReference;
		}
		return result;
	}

	/// <summary>
	/// Static, so it needs no instance; ID below returns a ReferenceID per object through virtual
	/// dispatch.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91154, RefRangeEnd = 91155, XrefRangeStart = 91154, XrefRangeEnd = 91155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The ReferenceID is read straight from the unboxed payload of the native return
			// value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91160, XrefRangeEnd = 91162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			// Virtual dispatch lets a native subclass report its own ID, even when the call is
			// made through a StaticDataReference wrapper.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91258, XrefRangeEnd = 91261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exceptionPtr;
		// The list is passed as its native object pointer, so any entries the native method adds
		// go into the same list the caller holds.
		nint* value = stackalloc nint[1];
		*value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// Only the exception pointer is checked afterwards, since the native method returns void.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91441, RefRangeEnd = 91442, XrefRangeStart = 91261, XrefRangeEnd = 91441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exceptionPtr;
		nint* value = stackalloc nint[1];
		*value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// Static counterpart of GetProperties: it takes the same single list argument but no
		// instance, so it can be called without obtaining the singleton first.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)value, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exceptionPtr;
		// Static and parameterless, so both the instance and the argument array are empty; the int
		// result is unboxed below.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticDataReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr))
	{
		nint exceptionPtr;
		// Runs the native constructor on the object just allocated; without this call the native
		// fields would keep the defaults left by allocation.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from a native call, without
	/// running any native constructor.
	/// </summary>
	public StaticDataReference(nint pointer)
		: base(pointer)
	{
	}

	static StaticDataReference()
	{
		// Must come first: every lookup below needs this class pointer, which GetIl2CppClass finds
		// by assembly, namespace and class name.
		Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaticDataReference");
		// Runs the native class's static initialisation before any static field or method is
		// touched, so the backing field read later already holds whatever that setup stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr);
		// Looked up by its exact native name, angle brackets included, because that is the name
		// the auto-property's storage carries.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Each method pointer is resolved by metadata token rather than by name, so overloads such
		// as the two Equals methods map to distinct native methods.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664842);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDataReference>.NativeClassPtr, 100664849);
	}

	/// <summary>
	/// Reads and writes the native static storage behind Instance directly, without calling the
	/// native getter, so no native logic runs on access.
	/// </summary>
	public static unsafe StaticDataReference _Instance_k__BackingField
	{
		get
		{
			nint fieldValue;
			// A static field needs no object; its value is copied into fieldValue as a raw object
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &fieldValue);
			nint obj = fieldValue;
			StaticDataReference result;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<StaticDataReference>(obj);
			}
			else
			{
				StaticDataReference staticDataReference = null;
				result = staticDataReference;
			}
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer, which the getter above and the Instance
			// getter then report as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This field handle and the method handles below are set once by the static constructor, which
	/// C# runs before any member here is used; every wrapper member reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_StaticDataReference_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_StaticDataReference_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaticDataReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
