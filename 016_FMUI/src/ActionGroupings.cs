/*
 * Exposes a ScriptableObject that lives in the IL2CPP runtime to managed code, so every property
 * and method reaches the native object through its pointer. The static constructors first resolve
 * the native class. They then look up field handles by name and method handles by token.
 * Properties add a field's offset to the object pointer to read or write the value in place.
 * Methods pass the object pointer to il2cpp_runtime_invoke and rethrow any native exception. The
 * data form a tree: an ActionGroupings holds an array of Grouping objects, and each Grouping has a
 * name, two display flags, a TranslationData title, a list of ActionID values and a list of nested
 * Groupings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.GamePlugin;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// The managed instance stores no data of its own, only the pointer handed to the base class. Two
/// wrappers over the same pointer therefore read and write the same native fields.
/// </summary>
[Serializable]
public class ActionGroupings : ScriptableObject
{
	/// <summary>
	/// ObjectType is an unmanaged value stored inline in the native object. Both accessors cast the
	/// field's address and read or write it directly, with no write barrier.
	/// </summary>
	public unsafe DatabaseTableType ObjectType
	{
		get
		{
			// The address is the object pointer plus the field offset. The offset is fetched from
			// the field handle on every access, not cached in the wrapper.
			return *(DatabaseTableType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.NativeFieldInfoPtr_ObjectType));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(DatabaseTableType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.NativeFieldInfoPtr_ObjectType)) = value;
		}
	}

	/// <summary>
	/// m_groupings holds a reference to a native array. It is read as a raw pointer and wrapped,
	/// and written through the garbage collector's write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<ActionGroupings.Grouping> m_groupings
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.NativeFieldInfoPtr_m_groupings));
			// A zero pointer means the native field is null and maps to null. Any other value is
			// turned into a managed wrapper by the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActionGroupings.Grouping>>(fieldValue);
		}
		
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the runtime's collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.NativeFieldInfoPtr_m_groupings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor, and the accessors use
	/// them to find offsets. The method handles identify the native methods that the wrappers
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ObjectType;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupings;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroupings_Public_Il2CppReferenceArray_1_Grouping_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActionValid_Public_Static_Boolean_ActionID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateGroupings_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateActionGroupings_Private_Boolean_Grouping_Dictionary_2_ActionID_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurgeInvalidActions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurgeInvalidActionsInGroup_Private_Void_Grouping_byref_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method is looked up on it. Fields are matched by exact name and methods by token.
	/// </summary>
	static unsafe ActionGroupings()
	{
		Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActionGroupings");
		// Runs the native class's own static initialisation before any member of this wrapper
		// touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr);
		ActionGroupings.NativeFieldInfoPtr_ObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, "ObjectType");
		ActionGroupings.NativeFieldInfoPtr_m_groupings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, "m_groupings");
		ActionGroupings.NativeMethodInfoPtr_GetGroupings_Public_Il2CppReferenceArray_1_Grouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682057);
		ActionGroupings.NativeMethodInfoPtr_IsActionValid_Public_Static_Boolean_ActionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682058);
		ActionGroupings.NativeMethodInfoPtr_ValidateGroupings_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682059);
		ActionGroupings.NativeMethodInfoPtr_ValidateActionGroupings_Private_Boolean_Grouping_Dictionary_2_ActionID_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682060);
		ActionGroupings.NativeMethodInfoPtr_PurgeInvalidActions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682061);
		ActionGroupings.NativeMethodInfoPtr_PurgeInvalidActionsInGroup_Private_Void_Grouping_byref_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682062);
		ActionGroupings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, 100682063);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(83)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<ActionGroupings.Grouping> GetGroupings()
	{
		// The call takes no arguments, so the argument array is null. The native method runs
		// against this object's pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionGroupings.NativeMethodInfoPtr_GetGroupings_Public_Il2CppReferenceArray_1_Grouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// A native exception reported through the out parameter is rethrown here as a managed
		// exception, so the result below is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native array comes back as null, not as an empty wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActionGroupings.Grouping>>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(194)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateGroupings()
	{
		// The native method takes no arguments. Its boolean result is returned to the caller
		// unchanged.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionGroupings.NativeMethodInfoPtr_ValidateGroupings_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke hands back value-type results as boxed objects, so the box is
		// unboxed and its data read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229248, RefRangeEnd = 229249, XrefRangeStart = 229229, XrefRangeEnd = 229248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateActionGroupings(ActionGroupings.Grouping group, Il2CppSystem.Collections.Generic.Dictionary<ActionID, bool> actionExists, string fileName)
	{
		// Checks one group against the dictionary and file name that the caller supplies. The
		// outcome is decided entirely by the native method.
		IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers in parameter order: group,
		// dictionary, then file name. The array lives on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[3];
		// A null managed wrapper becomes a zero pointer, which the native method receives as null.
		args[0] = (group == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(group);
		args[1] = (actionExists == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(actionExists);
		// The managed string is converted into a native string object before the call.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionGroupings.NativeMethodInfoPtr_ValidateActionGroupings_Private_Boolean_Grouping_Dictionary_2_ActionID_Boolean_String_0, selfPtr, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurgeInvalidActions()
	{
		// The native method returns nothing, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(ActionGroupings.NativeMethodInfoPtr_PurgeInvalidActions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(49)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionGroupings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native object and wrapped
		// it. This call then runs the native parameterless constructor on that object, so
		// allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(ActionGroupings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object's fields stay as
	/// the runtime holds them.
	/// </summary>
	public ActionGroupings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Represents one node in the grouping tree, holding its own action list plus a list of child
	/// groupings.
	/// </summary>
	[Serializable]
	public class Grouping : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			get
			{
				// Each read converts the native string stored at the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the write
				// barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The two bool flags are stored inline in the native object and are read and written in
		/// place at their offsets.
		/// </summary>
		public unsafe bool ShowActionsInMainList
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_ShowActionsInMainList));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_ShowActionsInMainList)) = value;
			}
		}

		public unsafe bool AddSeparatorBefore
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_AddSeparatorBefore));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_AddSeparatorBefore)) = value;
			}
		}

		/// <summary>
		/// Title is a value-type field embedded in the native object. The getter boxes its current
		/// contents into a new object and wraps that box. Setting ID or Args on the returned
		/// wrapper changes the box, not this Grouping, and there is no setter to write a Title
		/// back.
		/// </summary>
		public unsafe ActionGroupings.Grouping.TranslationData Title
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return new ActionGroupings.Grouping.TranslationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_Title))));
			}
		}

		/// <summary>
		/// Actions holds ActionID values. A zero pointer reads as null, and assignments go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActionID> Actions
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_Actions));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionID>>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_Actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SubGroups holds further Grouping objects, so groupings nest as deep as the native lists
		/// go.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Grouping> SubGroups
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_SubGroups));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionGroupings.Grouping>>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.NativeFieldInfoPtr_SubGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled by Grouping's static constructor and used only within this
		/// nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_ShowActionsInMainList;

		private static readonly IntPtr NativeFieldInfoPtr_AddSeparatorBefore;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Actions;

		private static readonly IntPtr NativeFieldInfoPtr_SubGroups;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Grouping is resolved as a nested type under the outer class's stored pointer. It is then
		/// initialised, and afterwards its fields and constructor are looked up.
		/// </summary>
		static unsafe Grouping()
		{
			Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupings>.NativeClassPtr, "Grouping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr);
			ActionGroupings.Grouping.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "Name");
			ActionGroupings.Grouping.NativeFieldInfoPtr_ShowActionsInMainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "ShowActionsInMainList");
			ActionGroupings.Grouping.NativeFieldInfoPtr_AddSeparatorBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "AddSeparatorBefore");
			ActionGroupings.Grouping.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "Title");
			ActionGroupings.Grouping.NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "Actions");
			ActionGroupings.Grouping.NativeFieldInfoPtr_SubGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "SubGroups");
			ActionGroupings.Grouping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, 100682064);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229212, XrefRangeEnd = 229222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Grouping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr))
		{
			// Same two-step pattern as the outer constructor: the native object is allocated
			// first, then its native constructor runs and any exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(ActionGroupings.Grouping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Grouping(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native value type. Instances refer to boxed copies, so writes through them land
		/// in the box and not in any object the value came from.
		/// </summary>
		[Serializable]
		public sealed class TranslationData : Il2CppSystem.ValueType
		{
			public unsafe SI.Translation.TranslationID ID
			{
				get
				{
					// ID is an unmanaged value read in place at its offset inside the box.
					return *(SI.Translation.TranslationID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_ID));
				}
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				set
				{
					*(SI.Translation.TranslationID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_ID)) = value;
				}
			}

			/// <summary>
			/// Args is a reference stored inside the boxed value. Writes use the write barrier
			/// against the box's own pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.TranslationArg> Args
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_Args));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.TranslationArg>>(fieldValue);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_Args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ID;

			private static readonly IntPtr NativeFieldInfoPtr_Args;

			private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Internal_Void_byref_TranslationID_byref_List_1_TranslationArg_0;

			public TranslationData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolved through Grouping's class pointer, one nesting level below Grouping itself,
			/// and initialised before its fields are looked up.
			/// </summary>
			static unsafe TranslationData()
			{
				Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupings.Grouping>.NativeClassPtr, "TranslationData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr);
				ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr, "ID");
				ActionGroupings.Grouping.TranslationData.NativeFieldInfoPtr_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr, "Args");
				ActionGroupings.Grouping.TranslationData.NativeMethodInfoPtr_Deconstruct_Internal_Void_byref_TranslationID_byref_List_1_TranslationArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr, 100682065);
			}

			/// <summary>
			/// Allocates a new native box of this type and wraps it. No native constructor is
			/// invoked.
			/// </summary>
			public TranslationData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGroupings.Grouping.TranslationData>.NativeClassPtr))
			{
			}
		}
	}
}
