/*
 * Exposes a native IL2CPP object to managed code through a managed proxy class and two nested
 * types. Each instance property finds its field by adding an offset to the native object's address
 * and reads or writes it there. Each method packs its arguments into a stack array of pointers,
 * calls the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. All field and method handles are static IntPtr values that the
 * static constructors fill in, and every accessor and call depends on them. The nested MatchFile
 * type wraps a boxed value with three strings and a CompareTo, and __c holds static singleton and
 * delegate fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// The managed object holds no field data of its own; every property below reaches into the native
/// instance whose pointer was given to the base constructor, either by the IntPtr constructor near
/// the end or by the two-string constructor after it allocates a new native object.
/// </summary>
public class OpenMatchFileDebugMenuPanel : UxmlDebugMenu
{
	/// <summary>
	/// Looks up the field offset on each access from the handle cached by the static constructor,
	/// adds it to the native object address, reads the stored native string pointer and converts it
	/// to a managed string.
	/// </summary>
	public unsafe string m_matchPathPrefKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPathPrefKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new string reference it must keep
			// alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPathPrefKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as m_matchPathPrefKey, against its own
	/// field handle.
	/// </summary>
	public unsafe string m_fileSearchPattern
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileSearchPattern)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileSearchPattern)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed List
	/// wrapper, and the setter stores the wrapper's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MatchFile> m_matchFiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native reference stored at the field's offset inside the object.
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchFiles));
			Il2CppSystem.Collections.Generic.List<MatchFile> result;
			// A zero pointer means the native field holds null, so no wrapper is requested from
			// the pool.
			if (intPtr2 != 0)
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for this
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MatchFile>>(intPtr2);
			}
			else
			{
				// Both lines only produce a typed null; the cast through object has no other
				// effect.
				Il2CppSystem.Collections.Generic.List<MatchFile> list = null;
				result = (Il2CppSystem.Collections.Generic.List<MatchFile>)(object)list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted without the NotNull variant used for the receiver, so
			// assigning null stores a zero pointer and clears the field, again through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null read and write-barrier store as m_matchFiles, for a Label reference.
	/// </summary>
	public unsafe Label m_windowStatusLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windowStatusLabel));
			Label result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Label>(intPtr2);
			}
			else
			{
				Label label = null;
				result = (Label)(object)label;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windowStatusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Label field with the same access pattern, kept at its own native offset.
	/// </summary>
	public unsafe Label m_chosenStatusLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenStatusLabel));
			Label result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Label>(intPtr2);
			}
			else
			{
				Label label = null;
				result = (Label)(object)label;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenStatusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, read and written by the same offset and write-barrier pattern as the
	/// labels.
	/// </summary>
	public unsafe Button m_actionButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionButton));
			Button result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				Button button = null;
				result = (Button)(object)button;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MultiColumnListView reference, handled exactly like the other reference fields above.
	/// </summary>
	public unsafe MultiColumnListView m_fileView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileView));
			MultiColumnListView result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<MultiColumnListView>(intPtr2);
			}
			else
			{
				MultiColumnListView multiColumnListView = null;
				result = (MultiColumnListView)(object)multiColumnListView;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: read and written in place at its offset, with no pointer conversion.
	/// </summary>
	public unsafe int m_selectedIndex
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex));
		}
		// No write barrier is needed here because an int holds no object reference the collector
		// must track.
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" that the static constructor below looks up; it
	/// exposes one static instance field, __9, and two static Func&lt;VisualElement&gt; fields.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("FM.UI.OpenMatchFileDebugMenuPanel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field access differs from instance fields: il2cpp_field_static_get_value copies
		/// the stored pointer into the local, and zero is mapped to null before any wrapper is
		/// made.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr object2 = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &object2);
				__c result;
				if (object2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<__c>(object2);
				}
				else
				{
					__c __c2 = null;
					result = (__c)(object)__c2;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a static Func&lt;VisualElement&gt;, returning null while the native field is still
		/// empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VisualElement> __9__23_0
		{
			get
			{
				IntPtr object2 = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &object2);
				Il2CppSystem.Func<VisualElement> result;
				if (object2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement>>(object2);
				}
				else
				{
					Il2CppSystem.Func<VisualElement> func = null;
					result = (Il2CppSystem.Func<VisualElement>)(object)func;
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9__23_0, against the second delegate field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VisualElement> __9__23_1
		{
			get
			{
				IntPtr object2 = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &object2);
				Il2CppSystem.Func<VisualElement> result;
				if (object2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement>>(object2);
				}
				else
				{
					Il2CppSystem.Func<VisualElement> func = null;
					result = (Il2CppSystem.Func<VisualElement>)(object)func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; the properties above need them
		/// to locate the static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetFileView_b__23_0_Internal_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetFileView_b__23_1_Internal_VisualElement_0;

		/// <summary>
		/// Order matters: the nested class pointer must be found first because every later lookup
		/// takes it, and il2cpp_runtime_class_init runs the native class's static initialisation
		/// before its static fields are read.
		/// </summary>
		static __c()
		{
			// The nested type is found inside the outer class by name, so the outer class pointer
			// must already be set in its pointer store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
			// Methods are resolved by token rather than by name; each token is a fixed number tied
			// to one native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681411);
			NativeMethodInfoPtr__SetFileView_b__23_0_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681412);
			NativeMethodInfoPtr__SetFileView_b__23_1_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681413);
		}

		/// <summary>
		/// Creates a new native instance with il2cpp_object_new, then runs the native constructor
		/// on it with no arguments.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// exc receives a native exception pointer if the call throws; it stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so a failed native constructor
			// surfaces here as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with no arguments and wraps the VisualElement pointer it
		/// returns, or gives null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220044, XrefRangeEnd = 220047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement _SetFileView_b__23_0()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFileView_b__23_0_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VisualElement result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			else
			{
				VisualElement visualElement = null;
				result = (VisualElement)(object)visualElement;
			}
			return result;
		}

		/// <summary>
		/// Same call-and-wrap sequence as _SetFileView_b__23_0, through the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement _SetFileView_b__23_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFileView_b__23_1_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VisualElement result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			else
			{
				VisualElement visualElement = null;
				result = (VisualElement)(object)visualElement;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for three static string fields, read and written by the static properties further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompetitionColumnName;

	private static readonly IntPtr NativeFieldInfoPtr_NameColumnName;

	private static readonly IntPtr NativeFieldInfoPtr_PackedMatchesSubfolder;

	/// <summary>
	/// Instance field handles; each property turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_matchPathPrefKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_fileSearchPattern;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchFiles;

	private static readonly IntPtr NativeFieldInfoPtr_m_windowStatusLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_chosenStatusLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_actionButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_fileView;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedIndex;

	/// <summary>
	/// Method handles, one per native method, filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFiles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadFiles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowStatus_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChosenFileStatus_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionLabel_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRowSelected_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableWindow_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFileView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreSelectedPath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSelected_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedFile_Protected_Nullable_1_MatchFile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFileViewState_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetFileView_b__23_2_Private_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetFileView_b__23_3_Private_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetFileView_b__23_4_Private_Void_IEnumerable_1_Int32_0;

	/// <summary>
	/// Copies the static field's native string pointer into a local and converts it to a managed
	/// string; the setter converts first, then stores the native string pointer.
	/// </summary>
	public static unsafe string CompetitionColumnName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompetitionColumnName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompetitionColumnName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string read and write as CompetitionColumnName, on its own field handle.
	/// </summary>
	public static unsafe string NameColumnName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameColumnName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameColumnName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another static string field accessed the same way.
	/// </summary>
	public static unsafe string PackedMatchesSubfolder
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackedMatchesSubfolder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackedMatchesSubfolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, converts both managed strings to native strings, and passes
	/// them to the native two-string constructor in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220047, XrefRangeEnd = 220050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenMatchFileDebugMenuPanel(string matchPathPrefKey, string fileSearchPattern)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(matchPathPrefKey);
		IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(fileSearchPattern);
		// Sizes the argument array from the pointer width: with 8-byte pointers that is 8*2/8 = 2
		// slots, and the second string is written at byte offset 8.
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 2 / 8];
		*(IntPtr*)ptr = value;
		*(IntPtr*)((byte*)ptr + checked(unchecked((ulong)sizeof(IntPtr)) * 1uL)) = value2;
		IntPtr exc = default(IntPtr);
		// The receiver is the freshly allocated native object, and the argument array holds the
		// two string pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220075, RefRangeEnd = 220077, XrefRangeStart = 220050, XrefRangeEnd = 220075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadFiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220077, XrefRangeEnd = 220080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadFiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: IntPtr.Zero is passed as the receiver because there is no instance to call
	/// on.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClosePanel()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePanel_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts status to a native string and passes it as the only element of a one-slot argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220080, XrefRangeEnd = 220081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWindowStatus(string status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(status);
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
		*(IntPtr*)ptr = value;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowStatus_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-string argument marshalling as SetWindowStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220081, XrefRangeEnd = 220084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChosenFileStatus(string status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(status);
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
		*(IntPtr*)ptr = value;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChosenFileStatus_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-string argument marshalling, passing label.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220084, XrefRangeEnd = 220085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActionLabel(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(label);
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
		*(IntPtr*)ptr = value;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActionLabel_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// native object's actual class before invoking it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DoAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its bool boxed, so the result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool EnableWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableWindow_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtually dispatched on the native side, like DoAction, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220140, RefRangeEnd = 220141, XrefRangeStart = 220089, XrefRangeEnd = 220140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFileView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFileView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220141, XrefRangeEnd = 220149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreSelectedPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSelectedPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Open and forwards parentRoot through native virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220149, XrefRangeEnd = 220202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement parentRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220202, XrefRangeEnd = 220208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed Nullable&lt;MatchFile&gt;, and the returned pointer is
	/// wrapped directly in an Il2CppSystem.Nullable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220208, XrefRangeEnd = 220209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<MatchFile> SelectedFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedFile_Protected_Nullable_1_MatchFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<MatchFile>(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of indexes as the single argument; indexes is converted without
	/// the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220217, XrefRangeEnd = 220231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetFileView_b__23_4(Il2CppSystem.Collections.Generic.IEnumerable<int> indexes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFileView_b__23_4_Private_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; used when the native side already owns the object.
	/// </summary>
	public OpenMatchFileDebugMenuPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any property or method above is used; it resolves the class by assembly,
	/// namespace and name, initialises it, then resolves fields by name and methods by token.
	/// </summary>
	static OpenMatchFileDebugMenuPanel()
	{
		Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenMatchFileDebugMenuPanel");
		// Runs the native class initialisation so the static fields read by the static properties
		// hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr);
		NativeFieldInfoPtr_CompetitionColumnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "CompetitionColumnName");
		NativeFieldInfoPtr_NameColumnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "NameColumnName");
		NativeFieldInfoPtr_PackedMatchesSubfolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "PackedMatchesSubfolder");
		NativeFieldInfoPtr_m_matchPathPrefKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_matchPathPrefKey");
		NativeFieldInfoPtr_m_fileSearchPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_fileSearchPattern");
		NativeFieldInfoPtr_m_matchFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_matchFiles");
		NativeFieldInfoPtr_m_windowStatusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_windowStatusLabel");
		NativeFieldInfoPtr_m_chosenStatusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_chosenStatusLabel");
		NativeFieldInfoPtr_m_actionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_actionButton");
		NativeFieldInfoPtr_m_fileView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_fileView");
		NativeFieldInfoPtr_m_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "m_selectedIndex");
		// Each method token identifies one native method, and the handle it yields is what the
		// matching wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Protected_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681388);
		NativeMethodInfoPtr_LoadFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681389);
		NativeMethodInfoPtr_ReloadFiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681390);
		NativeMethodInfoPtr_ClosePanel_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681391);
		NativeMethodInfoPtr_SetWindowStatus_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681392);
		NativeMethodInfoPtr_SetChosenFileStatus_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681393);
		NativeMethodInfoPtr_SetActionLabel_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681394);
		NativeMethodInfoPtr_OnRowSelected_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681395);
		NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681396);
		NativeMethodInfoPtr_EnableWindow_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681397);
		NativeMethodInfoPtr_OnOpen_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681398);
		NativeMethodInfoPtr_SetFileView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681399);
		NativeMethodInfoPtr_RestoreSelectedPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681400);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681401);
		NativeMethodInfoPtr_ClearSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681402);
		NativeMethodInfoPtr_SelectedFile_Protected_Nullable_1_MatchFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681403);
		NativeMethodInfoPtr_SetFileViewState_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681404);
		NativeMethodInfoPtr__SetFileView_b__23_2_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681405);
		NativeMethodInfoPtr__SetFileView_b__23_3_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681406);
		NativeMethodInfoPtr__SetFileView_b__23_4_Private_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, 100681407);
	}

	/// <summary>
	/// Wraps a native value type held as a boxed object; its string fields are read and written at
	/// offsets into that boxed object, with the same write barrier as the outer class.
	/// </summary>
	public sealed class MatchFile : Il2CppSystem.ValueType
	{
		public unsafe string m_competition
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competition)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string through the write barrier, as for the outer class's
				// string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_competition)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write, for the name string.
		/// </summary>
		public unsafe string m_name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write, for the path string.
		/// </summary>
		public unsafe string m_path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_competition;

		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_path;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MatchFile_0;

		/// <summary>
		/// Allocates a boxed instance, then runs the native three-string constructor on it.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 220024, RefRangeEnd = 220041, XrefRangeStart = 220020, XrefRangeEnd = 220024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchFile(string competition, string name, string path)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFile>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(competition);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(path);
			// With 8-byte pointers this gives 8*3/8 = 3 slots, holding competition, name and path
			// at byte offsets 0, 8 and 16.
			void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 3 / 8];
			*(IntPtr*)ptr = value;
			*(IntPtr*)((byte*)ptr + checked(unchecked((ulong)sizeof(IntPtr)) * 1uL)) = value2;
			*(IntPtr*)((byte*)ptr + checked(unchecked((ulong)sizeof(IntPtr)) * 2uL)) = value3;
			IntPtr exc = default(IntPtr);
			// Value-type methods take a pointer to the value's data, not to the box, so the
			// receiver is the unboxed address of the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unboxed data of both values to the native CompareTo; other must wrap a live
		/// native object, because its data pointer is needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220041, XrefRangeEnd = 220044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(MatchFile other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[(int)(uint)sizeof(IntPtr) * 1 / 8];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MatchFile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so it is unboxed and read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying or constructing anything.
		/// </summary>
		public MatchFile(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without calling any native constructor, so no constructor
		/// logic runs on its fields.
		/// </summary>
		public MatchFile()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchFile>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves MatchFile as a nested type of the outer class, initialises it, then caches its
		/// three field handles and two method handles.
		/// </summary>
		static MatchFile()
		{
			Il2CppClassPointerStore<MatchFile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenMatchFileDebugMenuPanel>.NativeClassPtr, "MatchFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFile>.NativeClassPtr);
			NativeFieldInfoPtr_m_competition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFile>.NativeClassPtr, "m_competition");
			NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFile>.NativeClassPtr, "m_name");
			NativeFieldInfoPtr_m_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchFile>.NativeClassPtr, "m_path");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFile>.NativeClassPtr, 100681408);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MatchFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchFile>.NativeClassPtr, 100681409);
		}
	}
}
