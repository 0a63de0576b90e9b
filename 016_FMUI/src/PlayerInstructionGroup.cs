/*
 * Wraps a native runtime object of class PlayerInstructionGroup, loaded from FM.UI.dll, so managed
 * code can read its option entries, group name, group IDs and option ID list, and query its
 * reference identity and properties. The static constructor first resolves the native class
 * pointer and runs the class initializer. It then looks up every field and method handle once, and
 * every member below depends on those handles. Getters call native methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then either unbox a
 * value-type result or fetch a pooled wrapper for an object pointer. The m_-prefixed properties
 * skip method calls and read or write the fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Translation;

namespace FM.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object. All group data lives on the
/// native heap and is reached through the static handles resolved in the static constructor.
/// </summary>
[Serializable]
public class PlayerInstructionGroup : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<PlayerInstructionOptionEntry> PlayerInstructionOptionEntries
	{
		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made for its null check, so it fails before the
			// invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call has no arguments, so null is passed as the argument array. A native
			// exception, if one is raised, comes back through the out pointer and not as the
			// return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInstructionOptionEntries_Public_get_Il2CppReferenceArray_1_PlayerInstructionOptionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used. On a native exception the return pointer is
			// not meaningful, and this call turns a non-zero exception pointer into a thrown
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer maps to null. Otherwise the object pool supplies the managed
			// wrapper for that pointer, so repeated reads may hand back the same wrapper instance.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInstructionOptionEntry>>(intPtr2);
		}
	}

	public unsafe TranslationID GroupName
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the struct boxed. Unboxing yields a pointer into the boxed
			// object, and dereferencing it copies the TranslationID out by value.
			return *(TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PlayerInstructionGrouping GroupID
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupID_Public_get_PlayerInstructionGrouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as GroupName. The returned PlayerInstructionGrouping is a
			// copy, so changing it does not touch the native object.
			return *(PlayerInstructionGrouping*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PlayerInstructionGrouping ExtraGroupID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraGroupID_Public_get_PlayerInstructionGrouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads through the native getter, unlike m_extraGroupID further down, which reads the
			// field memory directly.
			return *(PlayerInstructionGrouping*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> PlayerInstructionOptionIDs
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInstructionOptionIDs_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null for a zero pointer, otherwise a pooled wrapper. The list itself lives natively,
			// so changes made through the wrapper act on the native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
		}
	}

	/// <summary>
	/// Static getter: there is no instance, so no null check is made and IntPtr.Zero is passed as
	/// the target object.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90604, RefRangeEnd = 90605, XrefRangeStart = 90604, XrefRangeEnd = 90604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90604, RefRangeEnd = 90605, XrefRangeStart = 90604, XrefRangeEnd = 90605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual dispatch: the method handle is first resolved against this object's runtime
			// class. If the native object belongs to a class that overrides ID, that override runs
			// instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90619, XrefRangeEnd = 90620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer. It lives only
		// for this call, which is enough because the invoke completes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Resolved virtually like ID. Nothing is returned, so the caller sees only what the native
		// method does with the list it was given.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90652, RefRangeEnd = 90653, XrefRangeStart = 90620, XrefRangeEnd = 90652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static counterpart of GetProperties. The argument is passed the same way, but there is
		// no instance check and no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The int comes back boxed. Reading it needs an unbox and a dereference, just like the
		// struct getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90658, XrefRangeEnd = 90665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerInstructionGroup GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionGroup_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native method returns a zero pointer. Otherwise it returns a
		// pooled wrapper for the returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInstructionGroup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90665, XrefRangeEnd = 90670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInstructionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool and the allocating constructor above both reach objects this way.
	/// </summary>
	public PlayerInstructionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerInstructionGroup()
	{
		// Must come first: every field and method lookup below takes this class pointer, and all
		// of them would fail on a zero pointer.
		Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerInstructionGroup");
		// Runs the native class initializer before any member is used, so static data such as UID
		// holds its initialised value when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr);
		// Field handles are looked up by name. Each later yields a runtime offset (instance
		// fields) or is used to read the value directly (UID).
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_m_playerInstructionOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "m_playerInstructionOptionEntries");
		NativeFieldInfoPtr_m_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "m_groupName");
		NativeFieldInfoPtr_m_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "m_groupID");
		NativeFieldInfoPtr_m_extraGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "m_extraGroupID");
		NativeFieldInfoPtr__PlayerInstructionOptionIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, "<PlayerInstructionOptionIDs>k__BackingField");
		// Method handles are looked up by metadata token rather than by name. The getters and
		// methods above pass these handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_PlayerInstructionOptionEntries_Public_get_Il2CppReferenceArray_1_PlayerInstructionOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_get_GroupName_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_get_GroupID_Public_get_PlayerInstructionGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr_get_ExtraGroupID_Public_get_PlayerInstructionGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_get_PlayerInstructionOptionIDs_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664714);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664715);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInstructionGroup>.NativeClassPtr, 100664721);
	}

	/// <summary>
	/// Static field read: no object pointer is involved. The runtime copies the value into the
	/// local.
	/// </summary>
	public static unsafe uint UID
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<PlayerInstructionOptionEntry> m_playerInstructionOptionEntries
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime. The offset is queried on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionOptionEntries));
			// The field holds a raw object pointer, which is read as-is before being mapped to
			// null or a pooled wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInstructionOptionEntry>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier, so the garbage collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInstructionOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TranslationID m_groupName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName));
			// Copies the struct straight out of the object's memory, with no native getter
			// involved and no boxing.
			return *(TranslationID*)(void*)ptr;
		}
		set
		{
			// Overwrites the struct in place with a plain store. Unlike the reference fields, no
			// write barrier is used here.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupName));
			*(TranslationID*)(void*)ptr = value;
		}
	}

	public unsafe PlayerInstructionGrouping m_groupID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupID));
			return *(PlayerInstructionGrouping*)(void*)ptr;
		}
		set
		{
			// Direct field write. It changes what the GroupID getter reports only as far as that
			// native getter reads this field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupID));
			*(PlayerInstructionGrouping*)(void*)ptr = value;
		}
	}

	public unsafe PlayerInstructionGrouping m_extraGroupID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraGroupID));
			return *(PlayerInstructionGrouping*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraGroupID));
			*(PlayerInstructionGrouping*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to the field named as the backing store for PlayerInstructionOptionIDs. It
	/// bypasses the native getter and uses the same pointer read and barrier write as
	/// m_playerInstructionOptionEntries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _PlayerInstructionOptionIDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInstructionOptionIDs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInstructionOptionIDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and stays unchanged afterwards. Field
	/// handles feed both offset lookups and static reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerInstructionOptionEntries;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupName;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupID;

	private static readonly IntPtr NativeFieldInfoPtr_m_extraGroupID;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerInstructionOptionIDs_k__BackingField;

	/// <summary>
	/// Method handles used by the members above. Each is passed to il2cpp_runtime_invoke, or first
	/// resolved virtually for the virtual members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInstructionOptionEntries_Public_get_Il2CppReferenceArray_1_PlayerInstructionOptionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_TranslationID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupID_Public_get_PlayerInstructionGrouping_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraGroupID_Public_get_PlayerInstructionGrouping_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInstructionOptionIDs_Public_get_List_1_TypedValue_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInstructionGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
