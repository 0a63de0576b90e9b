/*
 * Exposes the fields of a native runtime object to managed code by reading and writing memory at
 * the object's address plus each field's offset, which is looked up from a field handle. Value
 * fields (int, Key, bool) are read or stored in place. Reference fields are read as a pointer and
 * turned into a pooled wrapper, or null when the pointer is zero, and are stored through the
 * runtime's GC write barrier. The ValueWithChangeNotify fields are returned boxed. PlayerChoices,
 * a nested record of appearance ids and sculpt flags, uses the same pattern, and its static
 * constructor resolves the class and every field handle before any instance property can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
	[Serializable]
	[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each nint in __c is an opaque runtime handle for a field or method of that type, used as
		/// a lookup key for offsets or invocation rather than as an address to dereference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__162_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ClosePanel_b__162_1_Internal_Void_Key_TypedValue_0;
	}

	/// <summary>
	/// Every int property below follows one pattern: take this wrapper's native pointer, add the
	/// field offset the runtime reports for the handle, and read or write 4 bytes there, so nothing
	/// is cached on the managed side.
	/// </summary>
	public unsafe int m_editManagerTotalTime
	{
		get
		{
			// For example, an object at 0x1000 whose field offset is 0x20 gives 0x1020, and the
			// int is read from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editManagerTotalTime);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editManagerTotalTime);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_presetUsed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetUsed);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetUsed);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_topsShirtColoursCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsShirtColoursCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsShirtColoursCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_topsTieColoursCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsTieColoursCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsTieColoursCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_topsJacketColoursCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsJacketColoursCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topsJacketColoursCount);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to another native object, not the value
	/// itself, so reads and writes differ from the int fields above.
	/// </summary>
	public unsafe Stack<int> m_presetChangeRequests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetChangeRequests);
			// This dereference yields the stored object pointer; a zero here means the native
			// field holds no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Stack<int> result;
			// A zero pointer must not reach the pool lookup, so it is mapped to a null wrapper
			// instead.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads of
				// the same object need not build a new wrapper each time.
				result = Il2CppObjectPool.Get<Stack<int>>(intPtr2);
			}
			else
			{
				Stack<int> val = default(Stack<int>);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the write barrier lets the garbage collector learn of the new
			// reference; a raw pointer store like the int setters use would bypass it. The value
			// is converted with the plain pointer helper, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetChangeRequests), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write scheme as m_presetChangeRequests, applied to an
	/// AddUserEditSessionReference field.
	/// </summary>
	public unsafe AddUserEditSessionReference m_editSessionEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AddUserEditSessionReference result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr2);
			}
			else
			{
				AddUserEditSessionReference val = default(AddUserEditSessionReference);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editSessionEvent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Key is read and written whole at the field address; taking Key* compiles only because Key is
	/// an unmanaged struct, so its bytes sit inline in the object.
	/// </summary>
	public unsafe Key m_topPrimaryColourKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPrimaryColourKey);
			return *(Key*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topPrimaryColourKey);
			*(Key*)(void*)intPtr = value;
		}
	}

	public unsafe Key m_topSecondaryColourKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topSecondaryColourKey);
			return *(Key*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topSecondaryColourKey);
			*(Key*)(void*)intPtr = value;
		}
	}

	public unsafe Key m_topTertiaryColourKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTertiaryColourKey);
			return *(Key*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topTertiaryColourKey);
			*(Key*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter boxes the ValueWithChangeNotify&lt;bool&gt; struct stored at the field address
	/// into a new native object of that struct's class and wraps it, instead of handing out a
	/// pointer into this object.
	/// </summary>
	public unsafe ValueWithChangeNotify<bool> m_showManagerCreationBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showManagerCreationBackground);
			return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed in the same way as m_showManagerCreationBackground, using the same struct class
	/// pointer.
	/// </summary>
	public unsafe ValueWithChangeNotify<bool> m_showMainMenuBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showMainMenuBackground);
			return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Backing storage for the appearance-choices property, read and written as an object pointer
	/// with the same null mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe PlayerChoices _PlayerAppearanceChoices_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAppearanceChoices_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerChoices result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerChoices>(intPtr2);
			}
			else
			{
				PlayerChoices val = default(PlayerChoices);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAppearanceChoices_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wrapper for a native object holding appearance picks: int ids for body, height format, face,
	/// eyes, nose, mouth and attire, and bool flags for whether each sculpt was used. Its fields
	/// are reached only through the handles resolved in its static constructor.
	/// </summary>
	public sealed class PlayerChoices : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_BodyTypeId;

		private static readonly nint NativeFieldInfoPtr_HeightFormatPickedId;

		private static readonly nint NativeFieldInfoPtr_FaceShapeBaseId;

		private static readonly nint NativeFieldInfoPtr_FaceSculptUsed;

		private static readonly nint NativeFieldInfoPtr_EyeShapeId;

		private static readonly nint NativeFieldInfoPtr_EyeShapeSculptUsed;

		private static readonly nint NativeFieldInfoPtr_NoseShapeId;

		private static readonly nint NativeFieldInfoPtr_NoseSculptUsed;

		private static readonly nint NativeFieldInfoPtr_MouthShapeId;

		private static readonly nint NativeFieldInfoPtr_MouthSculptUsed;

		private static readonly nint NativeFieldInfoPtr_AttireOutfitId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The ids are plain 4-byte ints at their field offsets; this code applies no range check,
		/// so any int written is stored as is.
		/// </summary>
		public unsafe int BodyTypeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyTypeId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyTypeId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int HeightFormatPickedId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFormatPickedId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightFormatPickedId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int FaceShapeBaseId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceShapeBaseId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceShapeBaseId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The bool is kept as a single byte: any nonzero byte reads as true, and the setter writes
		/// exactly 1 or 0, so a value of 2 written natively still reads true here.
		/// </summary>
		public unsafe bool FaceSculptUsed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceSculptUsed);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceSculptUsed);
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int EyeShapeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeShapeId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeShapeId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe bool EyeShapeSculptUsed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeShapeSculptUsed);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeShapeSculptUsed);
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same int layout as BodyTypeId; NoseSculptUsed below is its paired byte flag.
		/// </summary>
		public unsafe int NoseShapeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoseShapeId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoseShapeId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe bool NoseSculptUsed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoseSculptUsed);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoseSculptUsed);
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int MouthShapeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthShapeId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthShapeId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same one-byte bool storage as FaceSculptUsed.
		/// </summary>
		public unsafe bool MouthSculptUsed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthSculptUsed);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthSculptUsed);
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int AttireOutfitId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttireOutfitId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttireOutfitId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Creating a wrapper this way takes two steps. First a native object of the class is
		/// allocated and handed to the pointer constructor, then the native parameterless
		/// constructor is run on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206444, RefRangeEnd = 206445, XrefRangeStart = 206444, XrefRangeEnd = 206444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerChoices()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr))
		{
			// Receives the pointer to any exception the native constructor throws; it stays zero
			// on success.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed along
			// with the target object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// pool lookups and the allocating constructor both rely on it.
		/// </summary>
		public PlayerChoices(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Every instance property depends on the handles set here, and C# runs this before the
		/// first instance is created, so no property can see a zero handle through a normal
		/// instance.
		/// </summary>
		static PlayerChoices()
		{
			// The nested class is found by name inside the outer module class, so the outer class
			// pointer must already be resolved; every lookup below uses this result.
			Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "PlayerChoices");
			// Runs the native class initializer before field handles are read and before any
			// object of the class is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly. The property getters later turn each handle into an offset.
			NativeFieldInfoPtr_BodyTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "BodyTypeId");
			NativeFieldInfoPtr_HeightFormatPickedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "HeightFormatPickedId");
			NativeFieldInfoPtr_FaceShapeBaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "FaceShapeBaseId");
			NativeFieldInfoPtr_FaceSculptUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "FaceSculptUsed");
			NativeFieldInfoPtr_EyeShapeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "EyeShapeId");
			NativeFieldInfoPtr_EyeShapeSculptUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "EyeShapeSculptUsed");
			NativeFieldInfoPtr_NoseShapeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "NoseShapeId");
			NativeFieldInfoPtr_NoseSculptUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "NoseSculptUsed");
			NativeFieldInfoPtr_MouthShapeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "MouthShapeId");
			NativeFieldInfoPtr_MouthSculptUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "MouthSculptUsed");
			NativeFieldInfoPtr_AttireOutfitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, "AttireOutfitId");
			// The constructor is resolved by metadata token rather than by name, and the
			// allocating constructor passes it to the runtime invoke call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChoices>.NativeClassPtr, 100680401);
		}
	}
}
