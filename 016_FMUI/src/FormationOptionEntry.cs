/*
 * Wraps a native IL2CPP object from FM.UI.dll so managed code can read its formation option and
 * translated name, and call its property-listing methods. The static constructor resolves the
 * class pointer, initializes the native class and looks up every field and method handle once. The
 * accessors and methods all work through those cached handles. Getters backed by native methods
 * call il2cpp_runtime_invoke, rethrow any native exception, then unbox the value-type result. The
 * m_ properties skip native code entirely and read or write memory at the field's offset inside
 * the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class FormationOptionEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static native field read by UID through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	/// <summary>
	/// Field handles whose offsets are added to the object's base address by m_optionID and m_name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_optionID;

	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	/// <summary>
	/// Method handles set by metadata token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OptionID_Public_get_Formation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TranslationID_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FormationOptionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading m_optionID, so any logic inside that getter also
	/// runs.
	/// </summary>
	public unsafe Formation OptionID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array pointer stays null.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionID_Public_get_Formation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception into a managed throw before the result is unboxed, so a
			// failed call does not reach the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the boxed result; dereferencing it
			// copies the Formation out.
			return *(Formation*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe TranslationID Name
	{
		[CallerCount(59)]
		[CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TranslationID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static getter, so the invoke target is IntPtr.Zero and no instance check is made.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 947, RefRangeEnd = 948, XrefRangeStart = 947, XrefRangeEnd = 947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the override for the object's runtime
	/// class, so a native subclass's ID getter runs instead of the base one.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 947, RefRangeEnd = 948, XrefRangeStart = 947, XrefRangeEnd = 948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the static field straight into a local uint; no native method runs, so there is no
	/// exception to check.
	/// </summary>
	public static unsafe uint UID
	{
		get
		{
			uint num = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &num);
			return num;
		}
	}

	public unsafe Formation m_optionID
	{
		get
		{
			// The field address is the object's base plus the field offset; for example, base
			// 0x1000 and offset 0x10 give 0x1010.
			IntPtr intPtr = (IntPtr)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID));
			// Formation is unboxed elsewhere, so it is a value type stored inline; reading it
			// copies it out.
			return *(Formation*)intPtr;
		}
		// Writes the value in place without a GC write barrier, because the slot holds a value and
		// not an object reference.
		set
		{
			*(Formation*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID)) = value;
		}
	}

	/// <summary>
	/// Backing field of Name, reached by offset in the same way as m_optionID; this skips the
	/// native Name getter.
	/// </summary>
	public unsafe TranslationID m_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
			return *(TranslationID*)intPtr;
		}
		// Overwrites the TranslationID in place; the native Name getter sees the new value only if
		// it reads this field.
		set
		{
			*(TranslationID*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)) = value;
		}
	}

	/// <summary>
	/// Passes the caller's list to the native method through a one-slot argument array and
	/// dispatches virtually, like ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949, XrefRangeEnd = 965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc = default(IntPtr);
		// The virtual-method lookup runs on each call, so an override in the object's native class
		// is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same one-slot argument array, but it is invoked with no
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965, XrefRangeEnd = 981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array, and the boxed int result is
	/// unboxed.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise Il2CppObjectPool
	/// supplies a managed wrapper for that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014, XrefRangeEnd = 1016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FormationOptionEntry GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FormationOptionEntry_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<FormationOptionEntry>(ptr) : null;
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new creates the native object
	/// and binds it through the pointer constructor, then the native .ctor runs.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FormationOptionEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Until this call the native fields hold their default values. A native exception here
		// leaves the wrapper bound to an object that was not fully constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup uses that pointer.
	/// </summary>
	static FormationOptionEntry()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FormationOptionEntry");
		// Runs the native class's static initialization, so reads such as UID see initialized
		// static data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr);
		// Field handles are looked up by name; a name not found in the native class would leave
		// the handle unusable for the offset reads.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_m_optionID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, "m_optionID");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, "m_name");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// its method in FM.UI.dll.
		NativeMethodInfoPtr_get_OptionID_Public_get_Formation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_Name_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_GetInstance_Public_Static_FormationOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormationOptionEntry>.NativeClassPtr, 100663366);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor goes through this after allocating.
	/// </summary>
	public FormationOptionEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
