/*
 * Wraps a native IL2CPP class, LoadGameHandlerModule, and the types nested in it, so managed code
 * can read its fields and call its methods. Each static constructor resolves the native class
 * handle and then the field and method handles, once per type. Instance properties read or write
 * native memory at a field offset, the static ones go through the runtime's static-field calls,
 * and the Save property goes through native accessors. Each method packs its arguments into a
 * pointer array and runs the native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The nested types pair a module reference with one saved value and
 * forward handler calls for load, delete, save-conflict, plugin and dialog-button events.
 */
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using static BRARARIO.Core.EventDispatcher;
using SI.Input;
using SI.Interop;
using SI.Translation;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;

namespace FM.UI;

/// <summary>
/// Managed handle onto the native module object. Its state lives in native memory, not in managed
/// fields, so two wrappers for the same pointer see the same values. A handle is built either by
/// the parameterless constructor, which allocates and constructs a new native object, or by the
/// IntPtr constructor, which adopts one that already exists.
/// </summary>
public sealed class LoadGameHandlerModule : ScriptableObject
{
	/// <summary>
	/// Handle onto a native object that pairs a panel asset reference with a save Record and
	/// exposes open, close and is-open calls. Its type matches the module's m_loadingScreenProvider
	/// field, and its constructor takes the same AssetReferenceT&lt;PanelID&gt; type as the
	/// module's m_loadingGamePanel field.
	/// </summary>
	public sealed class LoadGameLoadingScreen : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native panel-reference field directly, without running any native
		/// accessor. A zero pointer in the field comes back as null rather than as a wrapper around
		/// address zero.
		/// </summary>
		public unsafe AssetReferenceT<PanelID> m_panelReference
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the field handle resolved in the static constructor. With an object
				// at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReference));
				nint objectPtr = *(nint*)fieldPtr;
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// stored object pointer; the zero check is what lets an unset field read as null.
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the storage behind Save. Reading or writing here touches the field alone
		/// and skips whatever the native get_Save and set_Save methods do, so prefer the Save
		/// property unless raw access is wanted.
		/// </summary>
		public unsafe Record _Save_k__BackingField
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Save_k__BackingField));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Record>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Save_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties above, both accessors run the native methods get_Save and
		/// set_Save, so any logic inside them takes effect.
		/// </summary>
		public Record Save
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					// The getter takes no arguments, so the argument array is null. The runtime
					// puts a thrown native exception into the out pointer and returns the result
					// object pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Save_Public_get_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					// RaiseExceptionIfNecessary throws a managed exception when the out pointer is
					// non-zero and does nothing when it is zero, so the result is only used after
					// a clean call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result pointer maps to null, matching the field properties.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr2);
				}
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			set
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = default(IntPtr);
					intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The runtime expects an array of argument pointers; for a single reference
					// argument the address of the one local that holds the object pointer serves
					// as a one-slot array.
					void* ptr = &intPtr2;
					// A null value passes a zero object pointer, so whether null is allowed is up
					// to the native setter.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Save_Public_set_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The property accessors pass
		/// them to il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_panelReference;

		private static readonly nint NativeFieldInfoPtr__Save_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Save_Public_get_Record_0;

		private static readonly nint NativeMethodInfoPtr_set_Save_Public_set_Void_Record_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0;

		private static readonly nint NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once before the first use of this type. The class handle must be stored before any
		/// field or method lookup below, because each lookup is made against it.
		/// </summary>
		static LoadGameLoadingScreen()
		{
			// The nested type is found by name inside the outer module's class handle, so that
			// handle must already be set for this lookup to find it.
			Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "LoadGameLoadingScreen");
			// Makes the runtime initialise the native class (including its static state) before
			// its fields and methods are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr);
			NativeFieldInfoPtr_m_panelReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, "m_panelReference");
			NativeFieldInfoPtr__Save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, "<Save>k__BackingField");
			// Methods are looked up by metadata token rather than by name; each token is tied to
			// one native method of this class, so the tokens must not be swapped between fields.
			NativeMethodInfoPtr_get_Save_Public_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680253);
			NativeMethodInfoPtr_set_Save_Public_set_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680254);
			NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680255);
			NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680256);
			NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680257);
			NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr, 100680258);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through
		/// the IntPtr constructor, then runs the native constructor on it with the panel reference
		/// as the single argument.
		/// </summary>
		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205842, XrefRangeEnd = 205843, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe LoadGameLoadingScreen(AssetReferenceT<PanelID> panelReference)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameLoadingScreen>.NativeClassPtr))
		{
			// Receives a native exception from the constructor call; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the panel reference's object pointer; a
			// null reference is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panelReference);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native constructor throws, a managed exception is raised here and the caller
			// never gets the wrapper, although the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether its screen is open. The runtime hands back a value-type
		/// result as a boxed object, so the bool has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205992, XrefRangeEnd = 205997, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe bool IsScreenOpen()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// bool. The exception check above runs first, so a failed call throws before this
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native OpenScreen on this object with no arguments; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205997, XrefRangeEnd = 206005, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void OpenScreen()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native CloseScreen with no arguments. The wrapper itself keeps no open or
		/// closed state, so IsScreenOpen is the way to query it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206005, XrefRangeEnd = 206011, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void CloseScreen()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object at
		/// that pointer must already be of this class.
		/// </summary>
		public LoadGameLoadingScreen(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle onto the nested native class named "&lt;&gt;c". Its code shows a static instance, two
	/// static callback slots, and two handler methods whose native counterparts are resolved by
	/// token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.LoadGameHandlerModule+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field read through il2cpp_field_static_get_value, which copies the field's
		/// pointer into the local; zero maps to null.
		/// </summary>
		public static unsafe LoadGameHandlerModule.__c __9
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&valuePtr));
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<LoadGameHandlerModule.__c>(valuePtr);
			}
			set
			{
				// Static fields have no owning object, so the setter uses the runtime's
				// static-field call instead of a write barrier on an instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot of the same callback type as the module's m_setSelectedFileCallback field
		/// and the parameter type of _Init_b__27_0 below, so it can hold a handler for
		/// map-file-browser selection events.
		/// </summary>
		public static unsafe EventCallback<MapFileBrowserEntryToSaveReferenceEvent> __9__27_0
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)(&valuePtr));
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<MapFileBrowserEntryToSaveReferenceEvent>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a dialog-button callback; its name shares the 39_1 suffix with
		/// _OnDeleteSelectedSave_b__39_1 below.
		/// </summary>
		public static unsafe DialogManager.OnButtonClickedCallback __9__39_1
		{
			get
			{
				nint valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_1, (void*)(&valuePtr));
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<DialogManager.OnButtonClickedCallback>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__27_0;

		private static readonly nint NativeFieldInfoPtr___9__39_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__27_0_Internal_Void_MapFileBrowserEntryToSaveReferenceEvent_0;

		private static readonly nint NativeMethodInfoPtr__OnDeleteSelectedSave_b__39_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;

		/// <summary>
		/// Same order as the other static constructors: class handle first, then native class init,
		/// then field and method handles.
		/// </summary>
		static __c()
		{
			// The native class is found under the name "<>c" inside the module's class handle,
			// which is why the managed name differs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680260);
			NativeMethodInfoPtr__Init_b__27_0_Internal_Void_MapFileBrowserEntryToSaveReferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680261);
			NativeMethodInfoPtr__OnDeleteSelectedSave_b__39_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680262);
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a MapFileBrowserEntryToSaveReferenceEvent to the native handler; the event's
		/// object pointer is the single argument and a null event is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206011, XrefRangeEnd = 206062, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Init_b__27_0(MapFileBrowserEntryToSaveReferenceEvent selectEvent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(selectEvent);
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__27_0_Internal_Void_MapFileBrowserEntryToSaveReferenceEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a dialog button press to the native handler; the static instance property __9
		/// is one way to obtain an object to call it on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _OnDeleteSelectedSave_b__39_1(string buttonType, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Three argument slots in order: the button type string, the button data and the
			// dialog result; the order must match the native signature.
			IntPtr* intPtr3 = stackalloc IntPtr[3];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(buttonType);
			intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
			intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
			// The runtime's return value is not read; only the exception pointer decides the
			// outcome.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDeleteSelectedSave_b__39_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0, pointer, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle onto the nested native class "&lt;&gt;c__DisplayClass27_0". It holds the owning
	/// module and a GameInteropSubsystem, and forwards four handlers whose parameter types match
	/// the module's callback fields for delete, load, save-conflict and plugin events.
	/// </summary>
	[ObfuscatedName("FM.UI.LoadGameHandlerModule+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The module instance this object refers back to, so its handlers can act on that module's
		/// state.
		/// </summary>
		public unsafe LoadGameHandlerModule __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<LoadGameHandlerModule>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameInteropSubsystem stored alongside the module; the plugin-event handler below
		/// sits on the same object.
		/// </summary>
		public unsafe GameInteropSubsystem interop
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GameInteropSubsystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_interop;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_DeleteSelectedGameEvent_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Void_LoadSelectedGameEvent_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_SaveGameConflictEvent_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__4_Internal_Void_EventFromPlugin_0;

		/// <summary>
		/// Resolves this nested class inside the module's class handle, then both field handles,
		/// then the constructor and the four handler methods by token.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "interop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680263);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_DeleteSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680264);
			NativeMethodInfoPtr__Init_b__2_Internal_Void_LoadSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680265);
			NativeMethodInfoPtr__Init_b__3_Internal_Void_SaveGameConflictEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680266);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100680267);
		}

		/// <summary>
		/// Allocates a new native object of this nested class and runs its native constructor; both
		/// fields start as whatever that constructor sets, so assign them afterwards as needed.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a DeleteSelectedGameEvent to the native handler; its parameter type matches
		/// m_deleteSelectedGameCallback on the module.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206062, XrefRangeEnd = 206064, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Init_b__1(DeleteSelectedGameEvent deleteEvent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(deleteEvent);
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_DeleteSelectedGameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a LoadSelectedGameEvent to the native handler; its parameter type matches
		/// m_loadSelectedGameCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206064, XrefRangeEnd = 206074, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Init_b__2(LoadSelectedGameEvent loadEvent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loadEvent);
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Void_LoadSelectedGameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a SaveGameConflictEvent to the native handler; its parameter type matches
		/// m_saveReconciledCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206074, XrefRangeEnd = 206080, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Init_b__3(SaveGameConflictEvent saveReconciledEvent)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(saveReconciledEvent);
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_SaveGameConflictEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an EventFromPlugin to the native handler; its parameter type matches
		/// m_interopEventCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206080, XrefRangeEnd = 206086, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Init_b__4(EventFromPlugin evt)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			void* ptr = &intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle onto the nested native class "&lt;&gt;c__DisplayClass30_0". It holds the module and a
	/// DynamicReference lastSaveData, the same type the module's ConfirmLoadLastSaveOnClick takes
	/// as its third argument, and forwards two dialog-button handlers.
	/// </summary>
	[ObfuscatedName("FM.UI.LoadGameHandlerModule+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		public unsafe LoadGameHandlerModule __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<LoadGameHandlerModule>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DynamicReference kept with this object; the two button handlers below run on the
		/// same object and so can reach it.
		/// </summary>
		public unsafe DynamicReference lastSaveData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSaveData));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<DynamicReference>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_lastSaveData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnLastSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;

		private static readonly nint NativeMethodInfoPtr__OnLastSave_b__1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;

		/// <summary>
		/// Resolves the nested class, its two fields, its constructor and both _OnLastSave
		/// handlers, in that order.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_lastSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "lastSaveData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680268);
			NativeMethodInfoPtr__OnLastSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680269);
			NativeMethodInfoPtr__OnLastSave_b__1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100680270);
		}

		/// <summary>
		/// Allocates and natively constructs a new object of this nested class.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First dialog-button handler. Slot 0 carries the type string, slot 1 the button data and
		/// slot 2 the dialog result; null data or result throws during marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206086, XrefRangeEnd = 206089, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _OnLastSave_b__0(string type, [In] ref DialogManager.DialogButtonData data, [In] ref DialogManager.DialogResult result)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[3];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(type);
			intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLastSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0, pointer, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Second dialog-button handler with the same three-slot layout as the first; the two
		/// differ only in which native method token they run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206089, XrefRangeEnd = 206091, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _OnLastSave_b__1(string buttonType, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[3];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(buttonType);
			intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
			intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLastSave_b__1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0, pointer, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle onto the nested native class "&lt;&gt;c__DisplayClass39_0". It holds the module and a
	/// selected save Record, the type that ConfirmDeleteSelectedSaveOnClick and
	/// OnDeleteSelectedSave take, and forwards one dialog-button handler.
	/// </summary>
	[ObfuscatedName("FM.UI.LoadGameHandlerModule+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		public unsafe LoadGameHandlerModule __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<LoadGameHandlerModule>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The save Record kept with this object for its handler; a zero pointer reads as null.
		/// </summary>
		public unsafe Record selectedSaveData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSaveData));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Record>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_selectedSaveData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnDeleteSelectedSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;

		/// <summary>
		/// Resolves the nested class, both fields, the constructor and the single handler by token.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_selectedSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "selectedSaveData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100680271);
			NativeMethodInfoPtr__OnDeleteSelectedSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100680272);
		}

		/// <summary>
		/// Allocates and natively constructs a new object of this nested class.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a dialog-button press with the usual three slots: type string, button data and
		/// dialog result, the last two required non-null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206091, XrefRangeEnd = 206104, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _OnDeleteSelectedSave_b__0(string type, [In] ref DialogManager.DialogButtonData data, [In] ref DialogManager.DialogResult result)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr3 = stackalloc IntPtr[3];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(type);
			intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDeleteSelectedSave_b__0_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0, pointer, (void**)intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// TranslationID is a value type stored inline in the native object, so it is copied in and out
	/// through a typed pointer. The setter writes straight to memory without a write barrier,
	/// unlike the reference-typed fields below.
	/// </summary>
	public unsafe TranslationID m_loadFailedTitle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadFailedTitle));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadFailedTitle)) = value;
		}
	}

	public unsafe TranslationID m_loadFailedConfirmButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadFailedConfirmButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadFailedConfirmButton)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: read as an object pointer mapped through the wrapper pool, written
	/// with a write barrier, and null stands for a zero pointer.
	/// </summary>
	public unsafe PanelID m_saveNeedsReconcileDialog
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveNeedsReconcileDialog));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<PanelID>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveNeedsReconcileDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same type as the argument of the LoadGameLoadingScreen constructor, and read and written the
	/// same way as the other reference fields.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_loadingGamePanel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingGamePanel));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingGamePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the native string at the field into a managed string; the setter
	/// converts the managed value to a native string and stores it with a write barrier.
	/// </summary>
	public unsafe string m_nextSceneToLoad
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSceneToLoad));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSceneToLoad)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as m_nextSceneToLoad: converted on each read and each write.
	/// </summary>
	public unsafe string m_introScene
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_introScene)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of three inline TranslationID fields for the offline warning dialog (title,
	/// description, confirm button); all are copied by value with no write barrier.
	/// </summary>
	public unsafe TranslationID m_appleTvOfflineWarningTitle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningTitle));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningTitle)) = value;
		}
	}

	public unsafe TranslationID m_appleTvOfflineWarningDescription
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningDescription));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningDescription)) = value;
		}
	}

	public unsafe TranslationID m_appleTvOfflineWarningConfirmButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningConfirmButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appleTvOfflineWarningConfirmButton)) = value;
		}
	}

	/// <summary>
	/// Reference to an input action; OnLoadSaveShortcut below takes the InputAction.CallbackContext
	/// type that such an action delivers.
	/// </summary>
	public unsafe SIInputActionReference m_loadLastSaveShortcut
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadLastSaveShortcut));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SIInputActionReference>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadLastSaveShortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title, description, confirm and cancel TranslationIDs for the load-last-save confirmation,
	/// all read and written inline.
	/// </summary>
	public unsafe TranslationID m_confirmLoadLastSaveTitle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveTitle));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveTitle)) = value;
		}
	}

	public unsafe TranslationID m_confirmLoadLastSaveDescription
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveDescription));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveDescription)) = value;
		}
	}

	public unsafe TranslationID m_confirmLoadLastSaveButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmLoadLastSaveButton)) = value;
		}
	}

	public unsafe TranslationID m_cancelLoadLastSaveButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelLoadLastSaveButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelLoadLastSaveButton)) = value;
		}
	}

	/// <summary>
	/// Title, description, confirm and cancel TranslationIDs for the delete-selected-save
	/// confirmation, with the same inline value handling.
	/// </summary>
	public unsafe TranslationID m_confirmDeleteSelectedSaveTitle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveTitle));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveTitle)) = value;
		}
	}

	public unsafe TranslationID m_confirmDeleteSelectedSaveDescription
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveDescription));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveDescription)) = value;
		}
	}

	public unsafe TranslationID m_confirmDeleteSelectedSaveButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmDeleteSelectedSaveButton)) = value;
		}
	}

	public unsafe TranslationID m_cancelDeleteSelectedSaveButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelDeleteSelectedSaveButton));
			return *(TranslationID*)fieldPtr;
		}
		set
		{
			*(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelDeleteSelectedSaveButton)) = value;
		}
	}

	/// <summary>
	/// Slot for a LoadSelectedGameEvent callback; the value is a native delegate object, so setting
	/// it from managed code replaces the stored reference rather than adding to it.
	/// </summary>
	public unsafe EventCallback<LoadSelectedGameEvent> m_loadSelectedGameCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadSelectedGameCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<LoadSelectedGameEvent>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadSelectedGameCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for an EventFromPlugin callback, stored the same way as the other callback fields.
	/// </summary>
	public unsafe EventCallback<EventFromPlugin> m_interopEventCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interopEventCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<EventFromPlugin>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interopEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for a SaveGameConflictEvent callback.
	/// </summary>
	public unsafe EventCallback<SaveGameConflictEvent> m_saveReconciledCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveReconciledCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<SaveGameConflictEvent>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveReconciledCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for a DeleteSelectedGameEvent callback.
	/// </summary>
	public unsafe EventCallback<DeleteSelectedGameEvent> m_deleteSelectedGameCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteSelectedGameCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<DeleteSelectedGameEvent>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteSelectedGameCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot for a MapFileBrowserEntryToSaveReferenceEvent callback, the same type as the static
	/// __9__27_0 slot on the nested "&lt;&gt;c" class.
	/// </summary>
	public unsafe EventCallback<MapFileBrowserEntryToSaveReferenceEvent> m_setSelectedFileCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setSelectedFileCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EventCallback<MapFileBrowserEntryToSaveReferenceEvent>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setSelectedFileCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the nested LoadGameLoadingScreen object; a zero pointer reads as null, so callers must
	/// check before using OpenScreen or CloseScreen on it.
	/// </summary>
	public unsafe LoadGameHandlerModule.LoadGameLoadingScreen m_loadingScreenProvider
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingScreenProvider));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<LoadGameHandlerModule.LoadGameLoadingScreen>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingScreenProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Record field read and written as an object reference with a write barrier.
	/// </summary>
	public unsafe Record m_loadGameDataRecord
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDataRecord));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Record>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDataRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline value field of BRARARIO.Bindable.Bindings.Key, copied through a typed pointer like
	/// the TranslationID fields.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_bindingKey
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey));
			return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey)) = value;
		}
	}

	/// <summary>
	/// Field handles for the module, one per instance property above, all resolved by name in the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_loadFailedTitle;

	private static readonly nint NativeFieldInfoPtr_m_loadFailedConfirmButton;

	private static readonly nint NativeFieldInfoPtr_m_saveNeedsReconcileDialog;

	private static readonly nint NativeFieldInfoPtr_m_loadingGamePanel;

	private static readonly nint NativeFieldInfoPtr_m_nextSceneToLoad;

	private static readonly nint NativeFieldInfoPtr_m_introScene;

	private static readonly nint NativeFieldInfoPtr_m_appleTvOfflineWarningTitle;

	private static readonly nint NativeFieldInfoPtr_m_appleTvOfflineWarningDescription;

	private static readonly nint NativeFieldInfoPtr_m_appleTvOfflineWarningConfirmButton;

	private static readonly nint NativeFieldInfoPtr_m_loadLastSaveShortcut;

	private static readonly nint NativeFieldInfoPtr_m_confirmLoadLastSaveTitle;

	private static readonly nint NativeFieldInfoPtr_m_confirmLoadLastSaveDescription;

	private static readonly nint NativeFieldInfoPtr_m_confirmLoadLastSaveButton;

	private static readonly nint NativeFieldInfoPtr_m_cancelLoadLastSaveButton;

	private static readonly nint NativeFieldInfoPtr_m_confirmDeleteSelectedSaveTitle;

	private static readonly nint NativeFieldInfoPtr_m_confirmDeleteSelectedSaveDescription;

	private static readonly nint NativeFieldInfoPtr_m_confirmDeleteSelectedSaveButton;

	private static readonly nint NativeFieldInfoPtr_m_cancelDeleteSelectedSaveButton;

	private static readonly nint NativeFieldInfoPtr_m_loadSelectedGameCallback;

	private static readonly nint NativeFieldInfoPtr_m_interopEventCallback;

	private static readonly nint NativeFieldInfoPtr_m_saveReconciledCallback;

	private static readonly nint NativeFieldInfoPtr_m_deleteSelectedGameCallback;

	private static readonly nint NativeFieldInfoPtr_m_setSelectedFileCallback;

	private static readonly nint NativeFieldInfoPtr_m_loadingScreenProvider;

	private static readonly nint NativeFieldInfoPtr_m_loadGameDataRecord;

	private static readonly nint NativeFieldInfoPtr_m_bindingKey;

	/// <summary>
	/// Method handles for the module. Every wrapper method below passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadSaveShortcut_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_ShowConfirmLoadLastSaveDialog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLastSave_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmLoadLastSaveOnClick_Private_Void_String_byref_DialogButtonData_DynamicReference_0;

	private static readonly nint NativeMethodInfoPtr_OnDialogClose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartLoadingSave_Private_Void_Record_0;

	private static readonly nint NativeMethodInfoPtr_ShowErrorDialog_Private_Void_String_0;

	/// <summary>
	/// Handle for the static Button_OnClick; it is invoked with a zero instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Button_OnClick_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;

	private static readonly nint NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AppleTvWarningDialogButtonEvent_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;

	private static readonly nint NativeMethodInfoPtr_ShowConfirmDeleteSelectedSaveDialog_Private_Void_Record_0;

	private static readonly nint NativeMethodInfoPtr_OnDeleteSelectedSave_Private_Void_Record_0;

	private static readonly nint NativeMethodInfoPtr_ConfirmDeleteSelectedSaveOnClick_Private_Void_String_byref_DialogButtonData_Record_0;

	private static readonly nint NativeMethodInfoPtr_StartDeletingSave_Private_Void_Record_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the native class by assembly file, namespace and class name, initialises it, then
	/// resolves every field by name and every method by token. The nested types' static
	/// constructors look themselves up inside this class handle.
	/// </summary>
	static LoadGameHandlerModule()
	{
		// Assembly "FM.UI.dll", namespace "FM.UI" and name "LoadGameHandlerModule" must all match
		// the native metadata for the lookup to find the class.
		Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadGameHandlerModule");
		// Native class initialisation must happen before the field and method handles are used
		// through instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr);
		NativeFieldInfoPtr_m_loadFailedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadFailedTitle");
		NativeFieldInfoPtr_m_loadFailedConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadFailedConfirmButton");
		NativeFieldInfoPtr_m_saveNeedsReconcileDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_saveNeedsReconcileDialog");
		NativeFieldInfoPtr_m_loadingGamePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadingGamePanel");
		NativeFieldInfoPtr_m_nextSceneToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_nextSceneToLoad");
		NativeFieldInfoPtr_m_introScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_introScene");
		NativeFieldInfoPtr_m_appleTvOfflineWarningTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_appleTvOfflineWarningTitle");
		NativeFieldInfoPtr_m_appleTvOfflineWarningDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_appleTvOfflineWarningDescription");
		NativeFieldInfoPtr_m_appleTvOfflineWarningConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_appleTvOfflineWarningConfirmButton");
		NativeFieldInfoPtr_m_loadLastSaveShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadLastSaveShortcut");
		NativeFieldInfoPtr_m_confirmLoadLastSaveTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmLoadLastSaveTitle");
		NativeFieldInfoPtr_m_confirmLoadLastSaveDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmLoadLastSaveDescription");
		NativeFieldInfoPtr_m_confirmLoadLastSaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmLoadLastSaveButton");
		NativeFieldInfoPtr_m_cancelLoadLastSaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_cancelLoadLastSaveButton");
		NativeFieldInfoPtr_m_confirmDeleteSelectedSaveTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmDeleteSelectedSaveTitle");
		NativeFieldInfoPtr_m_confirmDeleteSelectedSaveDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmDeleteSelectedSaveDescription");
		NativeFieldInfoPtr_m_confirmDeleteSelectedSaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_confirmDeleteSelectedSaveButton");
		NativeFieldInfoPtr_m_cancelDeleteSelectedSaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_cancelDeleteSelectedSaveButton");
		NativeFieldInfoPtr_m_loadSelectedGameCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadSelectedGameCallback");
		NativeFieldInfoPtr_m_interopEventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_interopEventCallback");
		NativeFieldInfoPtr_m_saveReconciledCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_saveReconciledCallback");
		NativeFieldInfoPtr_m_deleteSelectedGameCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_deleteSelectedGameCallback");
		NativeFieldInfoPtr_m_setSelectedFileCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_setSelectedFileCallback");
		NativeFieldInfoPtr_m_loadingScreenProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadingScreenProvider");
		NativeFieldInfoPtr_m_loadGameDataRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_loadGameDataRecord");
		NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, "m_bindingKey");
		// From here the methods are resolved by metadata token; each token belongs to exactly one
		// method of this class, so a mismatch would bind a wrapper to the wrong native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680236);
		NativeMethodInfoPtr_OnLoadSaveShortcut_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680237);
		NativeMethodInfoPtr_ShowConfirmLoadLastSaveDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680238);
		NativeMethodInfoPtr_OnLastSave_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680239);
		NativeMethodInfoPtr_ConfirmLoadLastSaveOnClick_Private_Void_String_byref_DialogButtonData_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680240);
		NativeMethodInfoPtr_OnDialogClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680241);
		NativeMethodInfoPtr_StartLoadingSave_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680242);
		NativeMethodInfoPtr_ShowErrorDialog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680243);
		NativeMethodInfoPtr_Button_OnClick_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680244);
		NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680245);
		NativeMethodInfoPtr_AppleTvWarningDialogButtonEvent_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680246);
		NativeMethodInfoPtr_ShowConfirmDeleteSelectedSaveDialog_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680247);
		NativeMethodInfoPtr_OnDeleteSelectedSave_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680248);
		NativeMethodInfoPtr_ConfirmDeleteSelectedSaveOnClick_Private_Void_String_byref_DialogButtonData_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680249);
		NativeMethodInfoPtr_StartDeletingSave_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680250);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr, 100680252);
	}

	/// <summary>
	/// Runs the native Init with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206104, XrefRangeEnd = 206171, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Init()
	{
		// The standalone call converts this wrapper to its native pointer before anything else, so
		// a wrapper with no usable native object fails here; the result is discarded and the
		// conversion is repeated for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an input callback context to the native shortcut handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206171, XrefRangeEnd = 206172, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnLoadSaveShortcut(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadSaveShortcut_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method that shows the load-last-save confirmation dialog; it takes no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206199, RefRangeEnd = 206200, XrefRangeStart = 206172, XrefRangeEnd = 206199, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ShowConfirmLoadLastSaveDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirmLoadLastSaveDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a confirmation-button press together with the DynamicReference of the save to load.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206245, XrefRangeEnd = 206247, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ConfirmLoadLastSaveOnClick(string type, [In] ref DialogManager.DialogButtonData buttonData, DynamicReference lastSaveData)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[3];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(type);
		// Button data goes through the NotNull conversion and throws if null.
		intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
		// The save reference uses the plain conversion, so a null lastSaveData is passed to the
		// native method as a zero pointer rather than throwing here.
		intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtr(lastSaveData);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmLoadLastSaveOnClick_Private_Void_String_byref_DialogButtonData_DynamicReference_0, pointer, (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native OnDialogClose with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206255, RefRangeEnd = 206258, XrefRangeStart = 206247, XrefRangeEnd = 206255, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnDialogClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts loading the given save Record in native code; a null record is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 206279, RefRangeEnd = 206283, XrefRangeStart = 206258, XrefRangeEnd = 206279, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void StartLoadingSave(Record saveRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(saveRecord);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoadingSave_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Shows an error dialog with the given description string, converted to a native string for
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206283, XrefRangeEnd = 206305, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ShowErrorDialog(string description)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(description);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowErrorDialog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static button handler: no instance conversion happens, and the type string, button data and
	/// dialog result fill the three slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe static void Button_OnClick(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[3];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(type);
		intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
		intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_OnClick_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0, IntPtr.Zero, (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native method that shows the offline warning dialog; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206305, XrefRangeEnd = 206329, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ShowAppleTvWarningDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a button press on the offline warning dialog using the three-slot layout, with
	/// button data and result required non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206329, XrefRangeEnd = 206335, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void AppleTvWarningDialogButtonEvent(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[3];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(type);
		intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
		intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppleTvWarningDialogButtonEvent_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, pointer, (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native method that asks for confirmation before deleting the given save; null is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206335, XrefRangeEnd = 206336, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ShowConfirmDeleteSelectedSaveDialog(Record selectedSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedSaveData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirmDeleteSelectedSaveDialog_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native delete handling for the given save Record; null is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206388, RefRangeEnd = 206390, XrefRangeStart = 206336, XrefRangeEnd = 206388, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void OnDeleteSelectedSave(Record selectedSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedSaveData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteSelectedSave_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a delete-confirmation button press together with the save Record; the record may be
	/// null, while button data may not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206390, XrefRangeEnd = 206403, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void ConfirmDeleteSelectedSaveOnClick(string type, [In] ref DialogManager.DialogButtonData buttonData, Record lastSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots in order: type string, button data, then the save Record.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(type);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(lastSaveData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmDeleteSelectedSaveOnClick_Private_Void_String_byref_DialogButtonData_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts deleting the given save Record in native code; a null record is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206403, XrefRangeEnd = 206411, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void StartDeletingSave(Record saveRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(saveRecord);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDeletingSave_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy with no arguments; the managed wrapper stays usable as an object,
	/// but state changes made by the native method are visible through it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206411, XrefRangeEnd = 206437, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native module object and runs its native parameterless constructor; any
	/// native exception surfaces as a managed one after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206437, XrefRangeEnd = 206444, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	public unsafe LoadGameHandlerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadGameHandlerModule>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native module object at the given pointer without running any native
	/// constructor; the pointer must refer to an object of this class.
	/// </summary>
	public LoadGameHandlerModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
