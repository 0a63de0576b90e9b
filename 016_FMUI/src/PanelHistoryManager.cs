/*
 * Gives managed code access to a native panel-history object from the FM.UI assembly, and to a
 * nested native enumerator type named after DelayMove. Each static constructor resolves its native
 * class once, looks up fields by name and methods by metadata token, and stores these handles in
 * static fields. The instance members then do one of two things. They read and write native fields
 * at the runtime-reported offset from the object's address, or they call il2cpp_runtime_invoke
 * with a stack array of argument pointers and rethrow any native exception as a managed one.
 * Object results come back as pooled wrappers, or as null when the native side hands back a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// A managed handle for one native history object. The wrapper itself keeps only the native pointer
/// given to its base, so the history list, current index, flags and coroutine references below all
/// live in native memory. Any other wrapper for the same pointer sees the same values.
/// </summary>
public sealed class PanelHistoryManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native type found as the nested class &lt;DelayMove&gt;d__44 of this manager. Its
	/// fields hold an integer state, the value most recently produced, and the owning manager. Its
	/// members follow the enumerator shape of MoveNext, Current, Reset and Dispose, each forwarded
	/// to native code through a method handle set in the static constructor below.
	/// </summary>
	[ObfuscatedName("FM.UI.PanelHistoryManager+<DelayMove>d__44")]
	public sealed class _DelayMove_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the integer state. It is resolved once and turned into a byte offset on
		/// each access, so the field's native layout never has to be known here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the current value, a native object reference, so writes to it go
		/// through the GC write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the back-reference to the owning PanelHistoryManager, also an object
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles from here on are bound by metadata token, which picks one exact native
		/// method no matter how many overloads share a name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the state integer in place at the object address plus the field offset.
		/// Because it is a plain value with no object reference, the setter writes memory directly
		/// with no GC barrier, unlike the reference-typed properties below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The result is discarded; this call only throws for a null wrapper before any
				// pointer arithmetic runs. The read on the next line fetches the base address
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is base plus offset; for example, an offset of 16 reads the four
				// bytes starting 16 bytes past the object's address as an int.
				return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Same null check as in the getter, made before the in-place write.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the native enumerator most recently produced, held as a native object
		/// reference and surfaced as a generic Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference from the field. Here the null check is folded into
				// computing the base address rather than made as a separate call.
				nint num = *(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means the field holds no object, so it maps to null instead of a
				// wrapper around address zero.
				if (num != 0)
				{
					// Il2CppObjectPool turns the raw pointer into a managed wrapper of the
					// requested type, so callers get an object rather than an address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The manager that owns this enumerator, read and written like the current value: null for
		/// a zero pointer, and writes made through the GC write barrier.
		/// </summary>
		public unsafe PanelHistoryManager __4__this
		{
			get
			{
				// Raw read of the owner reference; the zero test below decides between a wrapper
				// and null.
				nint num = *(nint*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PanelHistoryManager result;
				if (num != 0)
				{
					// The pool yields a PanelHistoryManager wrapper for the native owner, so its
					// methods can be called straight away.
					result = Il2CppObjectPool.Get<PanelHistoryManager>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware that this enumerator now
				// references the given manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the nested type is first used. It finds the nested class through the
		/// outer class pointer, so it depends on PanelHistoryManager's class pointer already being
		/// stored. It then initialises the native class and resolves three fields and six methods.
		/// </summary>
		static _DelayMove_d__44()
		{
			// The nested type is looked up by its exact native name under the outer class; the
			// angle brackets are part of that name.
			Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "<DelayMove>d__44");
			// Forces native static initialisation before any handle is taken, so the class is
			// ready when the first member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr);
			// The field names include the native punctuation and must match character for
			// character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, "<>4__this");
			// Each method is bound by token rather than by name, so the handle points at exactly
			// one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681648);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681649);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681650);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681652);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayMove_d__44>.NativeClassPtr, 100681653);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the pointer must refer to an object of this nested type.
		/// </summary>
		public _DelayMove_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator. A native exception comes back through exc
		/// and is rethrown by RaiseExceptionIfNecessary; nothing happens to the managed wrapper
		/// itself.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so null is passed for the argument array, and the
			// returned pointer is not used because the method is void.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns its boolean result. By the
		/// enumerator pattern, true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225019, XrefRangeEnd = 225023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call returns the bool boxed as an object, so the result is a pointer to a
			// box rather than the value itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box; reading it as a
			// bool yields the return value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic-interface Current. It calls its own native getter through its own handle and
		/// returns the value the native enumerator reports.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the native getter with no arguments; any exception it raises is rethrown
				// on the next line.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				// A zero result maps to null, so a step that produced no object reads as null
				// here.
				if (num != IntPtr.Zero)
				{
					// Wraps the non-zero pointer through the pool as a generic
					// Il2CppSystem.Object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Whatever the native method does, including
		/// throwing, comes back to the caller through the exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments and a void result; only the exception pointer matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It has the same shape as the generic one but its own method handle,
		/// so the two can be called independently.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same invoke pattern as the generic getter; only the method handle differs.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				Il2CppSystem.Object result;
				// Zero maps to null here too, matching the generic getter.
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
	}

	/// <summary>
	/// Native field handles for the manager, one per field, including the two property backing
	/// fields. All are filled by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RecentHistoryBindingPath;

	/// <summary>
	/// Handle for a static float field, read by copying its value into a local.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BackForwardDelay;

	/// <summary>
	/// Handle for a static int field, read the same way as the float.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxRecentHistorySize;

	/// <summary>
	/// Handle for the list of history nodes, an object reference written through the GC barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_history;

	/// <summary>
	/// Handle for a struct field; its property boxes the value rather than returning the field by
	/// reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_current;

	private static readonly nint NativeFieldInfoPtr_m_ignoreEvents;

	private static readonly nint NativeFieldInfoPtr_m_movementCount;

	private static readonly nint NativeFieldInfoPtr_m_coroutineHandle;

	private static readonly nint NativeFieldInfoPtr_m_coroutine;

	private static readonly nint NativeFieldInfoPtr_m_previousMenuHistoryIndex;

	private static readonly nint NativeFieldInfoPtr__CellDataManager_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForceIgnorePanelForHistory_k__BackingField;

	/// <summary>
	/// Native method handles follow, one per native method of the class, each set once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CellDataManager_Public_get_PanelCellDataManager_0;

	private static readonly nint NativeMethodInfoPtr_get_CanPrevious_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanNext_Public_get_Boolean_0;

	/// <summary>
	/// Handle for a native getter that returns a reference to the change-notifying index struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_get_byref_ValueWithChangeNotify_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CanPreviousOnCardLayer_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Previous_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_ForceIgnorePanelForHistory_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForceIgnorePanelForHistory_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the two-argument native constructor used by the managed constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_OnHistoryIndexChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNewGameConfirmCreateGameEvent_Private_Void_NewGameConfirmCreateGameEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnManagerConfirmedGameEvent_Private_Void_ConfirmSelectedManagerEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadSelectedGameEvent_Private_Void_LoadSelectedGameEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnFMMenuOptionEvent_Private_Void_FMMenuOptionEvent_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnForwardEvent_Private_Void_PanelHistoryForwardEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnBackEvent_Private_Void_PanelHistoryBackEvent_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPanel_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DelayMove_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCurrentNodePanelHistory_Public_Void_PanelID_UInt32_Key_0;

	private static readonly nint NativeMethodInfoPtr_OnCloseEvent_Private_Void_PanelHistoryCloseEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;

	private static readonly nint NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0;

	private static readonly nint NativeMethodInfoPtr_ClearPanelHistory_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindHistoryToPanel_Private_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_GenerateUINode_Private_TypedValue_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GenerateBreadcrumbData_Private_TypedValue_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPanel_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetLastNodeOfTypeToOpen_Private_Boolean_PanelLayer_byref_PanelHistoryNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OpenPanel_Private_Void_PanelHistoryNode_TransitionCompleteCallback_0;

	private static readonly nint NativeMethodInfoPtr_OpenDynamicCard_Private_Void_Key_UInt32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBreadcrumbStartIndex_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddNode_Private_Void_PanelID_PanelHistoryNode_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCellData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearForwardHistory_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseAllCardsAndReports_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDuplicateOfPreviousPanel_Private_Boolean_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_ShouldIgnorePanelForHistory_Private_Boolean_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_ShouldResetHistoryWhenOpened_Private_Boolean_PanelID_0;

	private static readonly nint NativeMethodInfoPtr_ShouldIgnorePanelLayer_Private_Static_Boolean_PanelLayer_0;

	private static readonly nint NativeMethodInfoPtr_CloseLastPanel_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMostRecentNode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPanelHistoryString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ReturnToPanel_b__53_0_Private_Void_Panel_0;

	/// <summary>
	/// Calls the native getter and returns its result as a pooled wrapper, or null for a zero
	/// pointer. Unlike _CellDataManager_k__BackingField, it goes through the native getter instead
	/// of reading memory directly.
	/// </summary>
	public unsafe PanelCellDataManager CellDataManager
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments. exc receives a native exception object if the getter throws, and stays
			// zero otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellDataManager_Public_get_PanelCellDataManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception and throws it, so the result
			// pointer is used only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			PanelCellDataManager result;
			// The getter may return a zero pointer, which becomes null rather than a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PanelCellDataManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Computed by native code on each read. The boolean comes back boxed and is unboxed in place,
	/// so no native object is kept by the wrapper.
	/// </summary>
	public unsafe bool CanPrevious
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPrevious_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from inside the returned box; the box pointer is not held afterwards.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The forward counterpart of CanPrevious, evaluated natively on each read with the same
	/// boxed-bool return.
	/// </summary>
	public unsafe bool CanNext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanNext_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as CanPrevious.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A further navigation flag computed natively; it shares the exact call shape of CanPrevious
	/// and CanNext.
	/// </summary>
	public unsafe bool CanPreviousOnCardLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPreviousOnCardLayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The three TypedValue getters each call their own native method. Any of them returns null
	/// when the native side gives back a zero pointer, so callers should test the result before
	/// using it.
	/// </summary>
	public unsafe TypedValue Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225066, XrefRangeEnd = 225067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Current getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			TypedValue result;
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero result is wrapped through the pool as a TypedValue.
				result = Il2CppObjectPool.Get<TypedValue>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same shape as Current, through the Previous getter handle.
	/// </summary>
	public unsafe TypedValue Previous
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225067, XrefRangeEnd = 225068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			TypedValue result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TypedValue>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same shape as Current, through the Next getter handle.
	/// </summary>
	public unsafe TypedValue Next
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225068, XrefRangeEnd = 225069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			TypedValue result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TypedValue>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Only the getter is wrapped, even though a native setter handle is resolved. To change the
	/// flag from managed code, write _ForceIgnorePanelForHistory_k__BackingField, which stores the
	/// bool directly without running any setter logic.
	/// </summary>
	public unsafe bool ForceIgnorePanelForHistory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceIgnorePanelForHistory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native getter's bool result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local through
	/// il2cpp_field_static_get_value and converts it to a managed string. The setter converts the
	/// managed string to a native one and stores its pointer.
	/// </summary>
	public static unsafe string RecentHistoryBindingPath
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native call writes the field's pointer into the local, so the address of the
			// local is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecentHistoryBindingPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from the managed value on each assignment.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecentHistoryBindingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static float copied into a local on each read; no setter exists, so it is read-only from
	/// managed code.
	/// </summary>
	public static unsafe float BackForwardDelay
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackForwardDelay, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int read the same way as BackForwardDelay, and also read-only here.
	/// </summary>
	public static unsafe int MaxRecentHistorySize
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRecentHistorySize, &value);
			return value;
		}
	}

	/// <summary>
	/// The native list of history nodes. Reading wraps the list through the pool, so edits made
	/// through the returned List act on the native list itself. Assigning replaces the reference
	/// through the GC write barrier.
	/// </summary>
	public unsafe List<PanelHistoryNode> m_history
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_history));
			List<PanelHistoryNode> result;
			// A zero pointer means no list is stored yet, so this returns null rather than an
			// empty list.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<PanelHistoryNode>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_history)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the struct stored at the field address into a new native object and wraps that box.
	/// Boxing copies the value, so changes made through the returned wrapper do not reach the
	/// field, and there is no setter.
	/// </summary>
	public unsafe ValueWithChangeNotify<int> m_current
	{
		get
		{
			// il2cpp_value_box reads the struct from object address plus field offset, using the
			// native class of ValueWithChangeNotify<int> to know its size.
			return new ValueWithChangeNotify<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current))));
		}
	}

	/// <summary>
	/// Plain bool stored in place. It is a value field, so reads and writes touch memory directly
	/// with no barrier or boxing.
	/// </summary>
	public unsafe bool m_ignoreEvents
	{
		get
		{
			return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreEvents));
		}
		set
		{
			*(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreEvents)) = value;
		}
	}

	/// <summary>
	/// Plain int stored in place, read and written like m_ignoreEvents.
	/// </summary>
	public unsafe int m_movementCount
	{
		get
		{
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementCount));
		}
		set
		{
			*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a MonoBehaviour, the same type as the constructor's coroutineHandle parameter.
	/// It is wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe MonoBehaviour m_coroutineHandle
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineHandle));
			MonoBehaviour result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MonoBehaviour>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine reference, null when the field holds a zero pointer. Writes go through the
	/// write barrier like the other reference fields.
	/// </summary>
	public unsafe Coroutine m_coroutine
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutine));
			Coroutine result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Coroutine>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored in place; no native logic runs when it is read or written here.
	/// </summary>
	public unsafe int m_previousMenuHistoryIndex
	{
		get
		{
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMenuHistoryIndex));
		}
		set
		{
			*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousMenuHistoryIndex)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind CellDataManager. Reading here skips the native getter and returns the
	/// stored reference directly, and writing here changes the field with no getter or setter
	/// involved.
	/// </summary>
	public unsafe PanelCellDataManager _CellDataManager_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellDataManager_k__BackingField));
			PanelCellDataManager result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<PanelCellDataManager>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellDataManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool behind ForceIgnorePanelForHistory. This is the only way shown here to change the
	/// flag, since the property exposes just a getter.
	/// </summary>
	public unsafe bool _ForceIgnorePanelForHistory_k__BackingField
	{
		get
		{
			return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceIgnorePanelForHistory_k__BackingField));
		}
		set
		{
			*(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceIgnorePanelForHistory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and the IntPtr constructor, then
	/// runs the native two-argument constructor on it. If that constructor throws, the exception is
	/// rethrown after the allocation has already taken place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225099, RefRangeEnd = 225100, XrefRangeStart = 225069, XrefRangeEnd = 225099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelHistoryManager(MonoBehaviour coroutineHandle, Il2CppStringArray cellDataTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr))
	{
		// Argument slots hold object pointers in declared order: the MonoBehaviour first, then the
		// string array. A null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutineHandle);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellDataTypes);
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object just allocated, passed as the instance
		// pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments. The managed side adds no checks on call order
	/// relative to the constructor or Shutdown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225166, RefRangeEnd = 225167, XrefRangeStart = 225102, XrefRangeEnd = 225166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Shutdown with no arguments; any native exception is rethrown to the
	/// caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225235, RefRangeEnd = 225236, XrefRangeStart = 225167, XrefRangeEnd = 225235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This event handler and the ones that follow take the event object and pass its native
	/// pointer as their single argument. il2cpp_runtime_invoke does not enforce the native private
	/// access, so these can be called directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225243, XrefRangeStart = 225236, XrefRangeEnd = 225239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewGameConfirmCreateGameEvent(NewGameConfirmCreateGameEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewGameConfirmCreateGameEvent_Private_Void_NewGameConfirmCreateGameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding as OnNewGameConfirmCreateGameEvent, for the
	/// manager-confirmation event.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225243, XrefRangeStart = 225239, XrefRangeEnd = 225243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnManagerConfirmedGameEvent(ConfirmSelectedManagerEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManagerConfirmedGameEvent_Private_Void_ConfirmSelectedManagerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding, for the load-selected-game event.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225243, XrefRangeStart = 225239, XrefRangeEnd = 225243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadSelectedGameEvent(LoadSelectedGameEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadSelectedGameEvent_Private_Void_LoadSelectedGameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding, for the menu-option event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225243, XrefRangeEnd = 225246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFMMenuOptionEvent(FMMenuOptionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFMMenuOptionEvent_Private_Void_FMMenuOptionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native Clear; how much state it resets is decided entirely by native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225243, XrefRangeStart = 225239, XrefRangeEnd = 225243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the forward-navigation event to native code; the history movement itself happens
	/// there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225246, XrefRangeEnd = 225249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnForwardEvent(PanelHistoryForwardEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForwardEvent_Private_Void_PanelHistoryForwardEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the back-navigation event to native code in the same way as OnForwardEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225249, XrefRangeEnd = 225252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackEvent(PanelHistoryBackEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackEvent_Private_Void_PanelHistoryBackEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null for a zero
	/// pointer. Nothing here advances it; the caller must drive it through MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225261, XrefRangeEnd = 225264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call's result is an object pointer, wrapped below only when it is non-zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayMove_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Passes the close event's native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225279, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseEvent(PanelHistoryCloseEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseEvent_Private_Void_PanelHistoryCloseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded like Clear but through its own method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225243, XrefRangeStart = 225239, XrefRangeEnd = 225243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPanelHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPanelHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// historyNode is passed as the address of this method's own parameter, so native code receives
	/// a pointer to a stack copy of the struct, and writes it makes do not reach the caller's
	/// variable. onCompleted defaults to null and is then sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225475, RefRangeEnd = 225476, XrefRangeStart = 225426, XrefRangeEnd = 225475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPanel(PanelHistoryNode historyNode, Panel.TransitionCompleteCallback onCompleted = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&historyNode);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPanel_Private_Void_PanelHistoryNode_TransitionCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two arguments use different conventions in the same slot array: panelID travels as an
	/// object pointer, while node is passed by the address of its local copy, as in OpenPanel.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225500, RefRangeEnd = 225502, XrefRangeStart = 225492, XrefRangeEnd = 225500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNode(PanelID panelID, PanelHistoryNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panelID);
		ptr[1] = (IntPtr)(&node);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Private_Void_PanelID_PanelHistoryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateCellData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCellData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call through its own method handle; it returns nothing to managed code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225505, RefRangeEnd = 225509, XrefRangeStart = 225502, XrefRangeEnd = 225505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearForwardHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearForwardHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the panel's object pointer and unboxes the native bool result, like the other boolean
	/// queries in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsDuplicateOfPreviousPanel(PanelID panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDuplicateOfPreviousPanel_Private_Boolean_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same call shape as IsDuplicateOfPreviousPanel, through a different handle; the decision is
	/// made natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225517, RefRangeEnd = 225518, XrefRangeStart = 225517, XrefRangeEnd = 225517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldIgnorePanelForHistory(PanelID panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldIgnorePanelForHistory_Private_Boolean_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same boolean-query shape, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ShouldResetHistoryWhenOpened(PanelID panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldResetHistoryWhenOpened_Private_Boolean_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless native call that changes the native history; nothing is returned to managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225523, XrefRangeEnd = 225526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveMostRecentNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMostRecentNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a string pointer, which is converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225553, RefRangeEnd = 225554, XrefRangeStart = 225526, XrefRangeEnd = 225553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPanelHistoryString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelHistoryString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards a Panel to the native helper method of this manager; the member name matches the
	/// native method's name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225554, RefRangeEnd = 225555, XrefRangeStart = 225554, XrefRangeEnd = 225554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ReturnToPanel_b__53_0(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnToPanel_b__53_0_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager at the given address. The managed constructor also chains
	/// here, right after allocating a new native object.
	/// </summary>
	public PanelHistoryManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the class by assembly, namespace and
	/// name, initialises it natively, and fills every field and method handle that the members
	/// above rely on.
	/// </summary>
	static PanelHistoryManager()
	{
		// The lookup uses the exact assembly file name, namespace and class name; the nested
		// type's static constructor depends on the pointer stored here.
		Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PanelHistoryManager");
		// Native class initialisation runs before static fields such as BackForwardDelay are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the angle-bracket
		// backing-field names.
		NativeFieldInfoPtr_RecentHistoryBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "RecentHistoryBindingPath");
		NativeFieldInfoPtr_BackForwardDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "BackForwardDelay");
		NativeFieldInfoPtr_MaxRecentHistorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "MaxRecentHistorySize");
		NativeFieldInfoPtr_m_history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_history");
		NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_current");
		NativeFieldInfoPtr_m_ignoreEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_ignoreEvents");
		NativeFieldInfoPtr_m_movementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_movementCount");
		NativeFieldInfoPtr_m_coroutineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_coroutineHandle");
		NativeFieldInfoPtr_m_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_coroutine");
		NativeFieldInfoPtr_m_previousMenuHistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "m_previousMenuHistoryIndex");
		NativeFieldInfoPtr__CellDataManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "<CellDataManager>k__BackingField");
		NativeFieldInfoPtr__ForceIgnorePanelForHistory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, "<ForceIgnorePanelForHistory>k__BackingField");
		// Methods are bound by token. Each wrapper above invokes through the handle assigned to it
		// here, so a handle assigned to the wrong slot would make its wrapper call a different
		// native method.
		NativeMethodInfoPtr_get_CellDataManager_Public_get_PanelCellDataManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681600);
		NativeMethodInfoPtr_get_CanPrevious_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681601);
		NativeMethodInfoPtr_get_CanNext_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681602);
		NativeMethodInfoPtr_get_CurrentIndex_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681603);
		NativeMethodInfoPtr_get_CanPreviousOnCardLayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681604);
		NativeMethodInfoPtr_get_Current_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681605);
		NativeMethodInfoPtr_get_Previous_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681606);
		NativeMethodInfoPtr_get_Next_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681607);
		NativeMethodInfoPtr_get_ForceIgnorePanelForHistory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681608);
		NativeMethodInfoPtr_set_ForceIgnorePanelForHistory_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681609);
		NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681610);
		NativeMethodInfoPtr_OnHistoryIndexChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681611);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681612);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681613);
		NativeMethodInfoPtr_OnNewGameConfirmCreateGameEvent_Private_Void_NewGameConfirmCreateGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681614);
		NativeMethodInfoPtr_OnManagerConfirmedGameEvent_Private_Void_ConfirmSelectedManagerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681615);
		NativeMethodInfoPtr_OnLoadSelectedGameEvent_Private_Void_LoadSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681616);
		NativeMethodInfoPtr_OnFMMenuOptionEvent_Private_Void_FMMenuOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681617);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681618);
		NativeMethodInfoPtr_OnForwardEvent_Private_Void_PanelHistoryForwardEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681619);
		NativeMethodInfoPtr_OnBackEvent_Private_Void_PanelHistoryBackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681620);
		NativeMethodInfoPtr_MoveToPanel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681621);
		NativeMethodInfoPtr_DelayMove_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681622);
		NativeMethodInfoPtr_UpdateCurrentNodePanelHistory_Public_Void_PanelID_UInt32_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681623);
		NativeMethodInfoPtr_OnCloseEvent_Private_Void_PanelHistoryCloseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681624);
		NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681625);
		NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_ClearPanelHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_BindHistoryToPanel_Private_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr_GenerateUINode_Private_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_GenerateBreadcrumbData_Private_TypedValue_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_ReturnToPanel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681631);
		NativeMethodInfoPtr_TryGetLastNodeOfTypeToOpen_Private_Boolean_PanelLayer_byref_PanelHistoryNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681632);
		NativeMethodInfoPtr_OpenPanel_Private_Void_PanelHistoryNode_TransitionCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681633);
		NativeMethodInfoPtr_OpenDynamicCard_Private_Void_Key_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681634);
		NativeMethodInfoPtr_GetBreadcrumbStartIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681635);
		NativeMethodInfoPtr_AddNode_Private_Void_PanelID_PanelHistoryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681636);
		NativeMethodInfoPtr_CalculateCellData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681637);
		NativeMethodInfoPtr_ClearForwardHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681638);
		NativeMethodInfoPtr_CloseAllCardsAndReports_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681639);
		NativeMethodInfoPtr_IsDuplicateOfPreviousPanel_Private_Boolean_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681640);
		NativeMethodInfoPtr_ShouldIgnorePanelForHistory_Private_Boolean_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681641);
		NativeMethodInfoPtr_ShouldResetHistoryWhenOpened_Private_Boolean_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681642);
		NativeMethodInfoPtr_ShouldIgnorePanelLayer_Private_Static_Boolean_PanelLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681643);
		NativeMethodInfoPtr_CloseLastPanel_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681644);
		NativeMethodInfoPtr_RemoveMostRecentNode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681645);
		NativeMethodInfoPtr_GetPanelHistoryString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681646);
		NativeMethodInfoPtr__ReturnToPanel_b__53_0_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManager>.NativeClassPtr, 100681647);
	}
}
