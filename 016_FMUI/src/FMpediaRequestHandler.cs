/*
 * Exposes a native IL2CPP object of the FM.UI class FMpediaRequestHandler to C#, so its fields can
 * be read and written and its methods called. The static constructor resolves the native class
 * once, then field handles by name and method handles by metadata token, and keeps them in private
 * static readonly pointers. Instance accessors add the runtime's field offset to the object's
 * native address. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. Nested classes repeat this pattern for helper types holding
 * captured values, cached delegates and generic instantiations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI
{
	/// <summary>
	/// Sealed proxy deriving from LookupDataHandler. It declares no instance fields of its own,
	/// only static handle pointers, so all per-object state lives in native memory behind the
	/// base's pointer. Two wrappers around the same pointer therefore read and write the same
	/// fields.
	/// </summary>
	public sealed class FMpediaRequestHandler : LookupDataHandler
	{
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The pointer must refer to an FMpediaRequestHandler instance, because every
		/// accessor below reads at that class's field offsets and would read unrelated memory
		/// otherwise.
		/// </summary>
		public FMpediaRequestHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field, so there is no object address to add an offset to. The getter
		/// copies the pointer-sized value into a local through il2cpp_field_static_get_value. The
		/// setter hands over the value's native address, which is zero when value is null.
		/// </summary>
		public static unsafe StringDictionary<PropertyHandler> s_handlers
		{
			get
			{
				IntPtr handlersPointer;
				IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)(&handlersPointer));
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// by the object pool. The same null-or-pool step appears in each reference-typed
				// getter in this document.
				return handlersPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(handlersPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit instance field accessed in place. The address is the object's native
		/// base plus the offset il2cpp_field_get_offset reports for this field; for example, base
		/// 0x1000 with offset 0x18 reads the four bytes at 0x1018. The offset is queried again on
		/// every access rather than cached.
		/// </summary>
		public unsafe uint m_currentSection
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used instead of the plain conversion, so a null
				// wrapper is rejected rather than producing an address of zero plus the offset.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSection));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSection)) = value;
			}
		}

		/// <summary>
		/// Same in-place uint access as m_currentSection, at this field's own offset. Writes go
		/// straight into native memory with no garbage-collector barrier, which is enough here
		/// because the field holds a number, not an object reference.
		/// </summary>
		public unsafe uint m_currentPanelID
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentPanelID));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentPanelID)) = value;
			}
		}

		/// <summary>
		/// Struct-typed field exposed only through a getter. il2cpp_value_box copies the field's
		/// bytes into a new boxed object of the generic instantiation's native class, and the
		/// wrapper is built over that box. Changes made through the returned value therefore stay
		/// in the box and are not written back to this field.
		/// </summary>
		public unsafe ValueWithChangeNotify<FMpediaSectionEntry> m_currentEntry
		{
			get
			{
				// The class pointer comes from Il2CppClassPointerStore for the closed type
				// ValueWithChangeNotify<FMpediaSectionEntry>, so that instantiation must already
				// be registered there for the box to get the right native class.
				return new ValueWithChangeNotify<FMpediaSectionEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<FMpediaSectionEntry>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentEntry))));
			}
		}

		/// <summary>
		/// Read-only boxed copy, like m_currentEntry, of a field of the same struct type at its own
		/// offset. No setter is offered, so this type gives no direct way to overwrite the field.
		/// </summary>
		public unsafe ValueWithChangeNotify<FMpediaSectionEntry> m_previousEntry
		{
			get
			{
				return new ValueWithChangeNotify<FMpediaSectionEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<FMpediaSectionEntry>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_previousEntry))));
			}
		}

		/// <summary>
		/// Reference field holding a native List of FMpediaSectionEntry. The getter dereferences
		/// the pointer stored at the field offset and wraps it, returning null if the field is
		/// unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry> m_sectionHistory
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionHistory));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector is told about the new reference.
				// Assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary keyed by uint whose values are native Lists of TypedValue. Getter and
		/// setter follow the same null-or-pool read and write-barrier store as m_sectionHistory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<TypedValue>> m_fmpediaPanelIDRelatedSection
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_fmpediaPanelIDRelatedSection));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<TypedValue>>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_fmpediaPanelIDRelatedSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Signed 32-bit field read and written in place. The wrapper does no range check against
		/// any list, so whatever int is assigned, negative values included, is written to native
		/// memory unchanged.
		/// </summary>
		public unsafe int m_currentHistoryIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentHistoryIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentHistoryIndex)) = value;
			}
		}

		/// <summary>
		/// Native Action&lt;FMpediaSectionEntry&gt; delegate field. It is null when unset, and the
		/// setter stores it through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<FMpediaSectionEntry> m_currentSectionCallback
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSectionCallback));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FMpediaSectionEntry>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSectionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action&lt;FMpediaSectionEntry&gt; field with the same read and barrier-store
		/// pattern, at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<FMpediaSectionEntry> m_backSectionHistoryCallback
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_backSectionHistoryCallback));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FMpediaSectionEntry>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_backSectionHistoryCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field pattern as m_backSectionHistoryCallback, at this field's own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<FMpediaSectionEntry> m_forwardSectionHistoryCallback
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_forwardSectionHistoryCallback));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FMpediaSectionEntry>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_forwardSectionHistoryCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate field pattern again. Setting any of these four callback fields to null
		/// writes a zero pointer into the native object.
		/// </summary>
		public unsafe Il2CppSystem.Action<FMpediaSectionEntry> m_previousSectionCallback
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_previousSectionCallback));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FMpediaSectionEntry>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_previousSectionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResourceHandle&lt;PanelID&gt; struct field returned as a boxed copy, the same way as
		/// m_currentEntry. There is no setter, so edits to the returned handle do not reach the
		/// native object.
		/// </summary>
		public unsafe ResourceHandle<PanelID> m_currentPanelIDHandle
		{
			get
			{
				return new ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Core.ResourceHandle<PanelID>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_currentPanelIDHandle))));
			}
		}

		/// <summary>
		/// Reference to the FMpediaSectionData instance held by the native object. The constructor
		/// taking an FMpediaSectionData passes one in, but what the native constructor does with it
		/// is not visible here.
		/// </summary>
		public unsafe FMpediaSectionData m_sectionData
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionData));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaSectionData>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Overrides the base Priority by calling the native getter with no arguments. The native
		/// result arrives as a boxed object; it is unboxed and the HandlerPriority value is copied
		/// out of the box.
		/// </summary>
		public override unsafe IDataHandler.HandlerPriority Priority
		{
			[CallerCount(212)]
			[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This standalone call only checks that the wrapper is bound to a native object,
				// so a null wrapper fails before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out parameter receives a native exception pointer, or zero if the call
				// returned normally; the method result is a separate pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception, so the unbox
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the returned box, and
				// the dereference copies the enum out of it.
				return *(IDataHandler.HandlerPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Overrides Handlers by invoking the native getter and wrapping the StringDictionary it
		/// returns. A zero result maps to null, so callers must handle a missing dictionary.
		/// </summary>
		public override unsafe StringDictionary<PropertyHandler> Handlers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87067, XrefRangeEnd = 87070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> stringDictionary;
				// Explicit null mapping; without it a zero pointer would be handed to the object
				// pool.
				if (intPtr2 == IntPtr.Zero)
				{
					stringDictionary = null;
				}
				else
				{
					stringDictionary = Il2CppObjectPool.Get<global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler>>(intPtr3);
				}
				return stringDictionary;
			}
		}

		/// <summary>
		/// Allocates a new native FMpediaRequestHandler with il2cpp_object_new through the
		/// this(IntPtr) chain, then runs the native constructor on it with fmpediaSectionData as
		/// the single argument. The allocation comes first because the constructor call needs the
		/// new object's pointer as its instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87136, RefRangeEnd = 87137, XrefRangeStart = 87070, XrefRangeEnd = 87136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMpediaRequestHandler(FMpediaSectionData fmpediaSectionData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One stack slot per native parameter. The array lives only for this call, which is
			// enough because il2cpp_runtime_invoke reads the arguments synchronously.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null fmpediaSectionData
			// into a zero pointer, so the native constructor receives null instead of the wrapper
			// throwing.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fmpediaSectionData);
			IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SetupRelatedSectionEntries on this object with no arguments. The
		/// returned pointer is ignored because the method returns void, and only the exception
		/// pointer is checked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87157, RefRangeEnd = 87158, XrefRangeStart = 87137, XrefRangeEnd = 87157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupRelatedSectionEntries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_SetupRelatedSectionEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes panel to the native OnPanelOpened. A null panel becomes a zero pointer, and any
		/// exception the native code raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPanelOpened(Panel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ResetBrowsingHistory with no arguments. The wrapper itself changes no
		/// fields; any effect on history-related fields comes from the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87162, XrefRangeEnd = 87163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBrowsingHistory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_ResetBrowsingHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards entry to the native Open method, converting null to a zero pointer. Native
		/// exceptions surface as managed exceptions after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 87187, RefRangeEnd = 87189, XrefRangeStart = 87180, XrefRangeEnd = 87187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open(FMpediaSectionEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Open_Private_Void_FMpediaSectionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static method, so no this-check runs and IntPtr.Zero is passed as the instance. It
		/// builds and returns the native StringDictionary of PropertyHandler, or null if the native
		/// code returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87189, XrefRangeEnd = 87333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> stringDictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				stringDictionary = null;
			}
			else
			{
				stringDictionary = Il2CppObjectPool.Get<global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler>>(intPtr3);
			}
			return stringDictionary;
		}

		/// <summary>
		/// Forwards an FMpediaForwardSectionEvent to its native handler on this object. The result
		/// pointer is discarded because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87413, XrefRangeEnd = 87414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_FMpediaForwardSectionEvent_PDM_0(FMpediaForwardSectionEvent forwardSectionEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(forwardSectionEvent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaForwardSectionEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding shape for FMpediaBackSectionEvent: one argument, no result, native
		/// exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87414, XrefRangeEnd = 87415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_FMpediaBackSectionEvent_PDM_0(FMpediaBackSectionEvent backSectionEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(backSectionEvent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaBackSectionEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an FMpediaChangeSectionEvent to the matching native method; a null event
		/// becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87415, XrefRangeEnd = 87418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_FMpediaChangeSectionEvent_PDM_0(FMpediaChangeSectionEvent sectionChangeEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sectionChangeEvent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaChangeSectionEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an FMpediaOpenOnSectionEvent to the matching native method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87418, XrefRangeEnd = 87422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_FMpediaOpenOnSectionEvent_PDM_0(FMpediaOpenOnSectionEvent openOnSection)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(openOnSection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaOpenOnSectionEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the __c__DisplayClass25_0 wrapper by ref, but the wrapper never reassigns it, so
		/// the caller's variable still refers to the same wrapper afterwards. The native method
		/// receives the address of the wrapped native object, and its bool result is unboxed and
		/// copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87422, XrefRangeEnd = 87423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Private_Boolean_byref___c__DisplayClass25_0_PDM_0(ref FMpediaRequestHandler.__c__DisplayClass25_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			// This argument uses the NotNull conversion, so passing a null displayClass throws
			// before the native call, unlike the other wrappers, which pass null through as zero.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass25_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once before first use of the type. It finds the native class in FM.UI.dll by
		/// namespace and name, then caches every field and method handle the accessors and wrappers
		/// need.
		/// </summary>
		static FMpediaRequestHandler()
		{
			Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaRequestHandler");
			// Initialises the native class before any handle lookup, so static storage such as
			// s_handlers is set up before the accessors can read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr);
			// Fields are looked up by their native names. Each accessor depends on its handle
			// here, since il2cpp_field_get_offset and the static get and set calls receive it
			// directly.
			FMpediaRequestHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "s_handlers");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentSection");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentPanelID");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentEntry");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_previousEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_previousEntry");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_sectionHistory");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_fmpediaPanelIDRelatedSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_fmpediaPanelIDRelatedSection");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentHistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentHistoryIndex");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentSectionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentSectionCallback");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_backSectionHistoryCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_backSectionHistoryCallback");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_forwardSectionHistoryCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_forwardSectionHistoryCallback");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_previousSectionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_previousSectionCallback");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_currentPanelIDHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_currentPanelIDHandle");
			FMpediaRequestHandler.NativeFieldInfoPtr_m_sectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "m_sectionData");
			// Methods are resolved by metadata token instead of by name, which lets the two DoOpen
			// overloads map to separate handles even though they share a name.
			FMpediaRequestHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664324);
			FMpediaRequestHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664325);
			FMpediaRequestHandler.NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664326);
			FMpediaRequestHandler.NativeMethodInfoPtr_SetupRelatedSectionEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664327);
			FMpediaRequestHandler.NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664328);
			FMpediaRequestHandler.NativeMethodInfoPtr_OnClosingPanel_Private_Void_Panel_PanelCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664329);
			FMpediaRequestHandler.NativeMethodInfoPtr_ResetBrowsingHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664330);
			FMpediaRequestHandler.NativeMethodInfoPtr_TraverseSectionsHistory_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664331);
			FMpediaRequestHandler.NativeMethodInfoPtr_SetCurrentEntry_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664332);
			FMpediaRequestHandler.NativeMethodInfoPtr_Open_Private_Void_FMpediaSectionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664333);
			FMpediaRequestHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664334);
			// These three handles refer to generic method definitions; the MethodInfoStoreGeneric
			// classes near the end close them over a concrete T.
			FMpediaRequestHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664335);
			FMpediaRequestHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664336);
			FMpediaRequestHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664337);
			FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaForwardSectionEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664339);
			FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaBackSectionEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664340);
			FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaChangeSectionEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664341);
			FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Void_FMpediaOpenOnSectionEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664342);
			FMpediaRequestHandler.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass25_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, 100664343);
		}

		/// <summary>
		/// Wraps a native value-type class that holds an int, an FMpediaRequestHandler reference
		/// and an FMpediaSectionEntry. Its only use in this document is as the ref argument of
		/// Method_Private_Boolean_byref___c__DisplayClass25_0_PDM_0.
		/// </summary>
		[ObfuscatedName("FM.UI.FMpediaRequestHandler+<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a native instance of this value-type class with il2cpp_object_new,
			/// producing a boxed object whose fields start zeroed. No native constructor is
			/// invoked.
			/// </summary>
			public __c__DisplayClass25_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset inside the boxed native object.
			/// </summary>
			public unsafe int oldHistoryIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_oldHistoryIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_oldHistoryIndex)) = value;
				}
			}

			/// <summary>
			/// Reference field pointing back to an FMpediaRequestHandler. It uses null-or-pool
			/// reads and write-barrier stores like the outer class's reference fields.
			/// </summary>
			public unsafe FMpediaRequestHandler __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaRequestHandler>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// FMpediaSectionEntry reference field with the same null-or-pool read and
			/// barrier-store write.
			/// </summary>
			public unsafe FMpediaSectionEntry entry
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_entry));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaSectionEntry>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native box of this class without allocating.
			/// </summary>
			public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class as a nested type of the outer FMpediaRequestHandler class
			/// pointer, then initialises it and looks up its three fields by name. The native field
			/// name &lt;&gt;4__this differs from the C# property name __4__this.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr);
				FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_oldHistoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr, "oldHistoryIndex");
				FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
				FMpediaRequestHandler.__c__DisplayClass25_0.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass25_0>.NativeClassPtr, "entry");
			}

			/// <summary>
			/// Field handles set once in the static constructor above and read by every accessor of
			/// this nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_oldHistoryIndex;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_entry;
		}

		/// <summary>
		/// Wraps a native class whose only state is static: one field typed as the class itself and
		/// several delegate fields of types OpenChannel, CloseChannel and GetContext. Each property
		/// reads or writes one of those statics with il2cpp_field_static_get_value or
		/// il2cpp_field_static_set_value.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FM.UI.FMpediaRequestHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field of this class's own type. It reads as null until something stores an
			/// instance in it.
			/// </summary>
			public static unsafe FMpediaRequestHandler.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaRequestHandler.__c>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static OpenChannel delegate field. A zero stored value reads as null, and assigning
			/// null stores zero.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_0, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static CloseChannel delegate field with the same null-or-pool read and direct static
			/// store.
			/// </summary>
			public static unsafe PropertyHandler.CloseChannel __9__27_1
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_1, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static GetContext delegate field; same access pattern as the other static delegate
			/// properties.
			/// </summary>
			public static unsafe PropertyHandler.GetContext __9__27_2
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_2, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.GetContext>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static OpenChannel delegate field, accessed like __9__27_0.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_3
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_3, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another static OpenChannel delegate field. The numbering skips 6 here; a method with
			/// the b__6 suffix is on __c__DisplayClass27_0 instead.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_4
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_4, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static CloseChannel delegate field, accessed the same way.
			/// </summary>
			public static unsafe PropertyHandler.CloseChannel __9__27_5
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_5, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static OpenChannel delegate field, accessed the same way.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_7
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_7, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static CloseChannel delegate field. The numbering skips 9; a method with the b__9
			/// suffix is on __c__DisplayClass27_1.
			/// </summary>
			public static unsafe PropertyHandler.CloseChannel __9__27_8
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_8, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static GetContext delegate field, the second of that type in this class after
			/// __9__27_2.
			/// </summary>
			public static unsafe PropertyHandler.GetContext __9__27_10
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_10, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.GetContext>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static OpenChannel delegate field, same pattern.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_11
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_11, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static OpenChannel delegate field, same pattern.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_12
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_12, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static CloseChannel delegate field, same pattern.
			/// </summary>
			public static unsafe PropertyHandler.CloseChannel __9__27_13
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_13, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last static delegate field, of type OpenChannel, with the same read and write
			/// pattern as the rest.
			/// </summary>
			public static unsafe PropertyHandler.OpenChannel __9__27_14
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_14, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance of this class, then runs its parameterless native
			/// constructor on it, rethrowing any native exception.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native b__27_2 method on this instance with a native List of string. A
			/// null list becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__27_2(Il2CppSystem.Collections.Generic.List<string> context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_2_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same shape as _CreatePropertyLookup_b__27_2, calling the native b__27_10 method with
			/// a List of string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__27_10(Il2CppSystem.Collections.Generic.List<string> context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_10_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance of this class.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class as the nested type &lt;&gt;c of the outer class, initialises it,
			/// and looks up its static fields by their native names, which start with &lt;&gt;
			/// unlike the C# property names.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr);
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_0");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_1");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_2");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_3");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_4");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_5");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_7");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_8");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_10");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_11");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_12");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_13");
				FMpediaRequestHandler.__c.NativeFieldInfoPtr___9__27_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, "<>9__27_14");
				// The constructor and the lambda-style methods are resolved by token, including
				// several b__27 methods that take IDataHandler access arguments.
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664345);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664346);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_1_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664347);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_2_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664348);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664349);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664350);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_5_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664351);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664352);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_8_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664353);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_10_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664354);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_11_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664355);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664356);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_13_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664357);
				FMpediaRequestHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__27_14_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c>.NativeClassPtr, 100664358);
			}

			/// <summary>
			/// Static field handles for this class, used by the static properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_14;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_1_Internal_Void_IDataHandler_Key_TypedValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_2_Internal_Void_List_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_5_Internal_Void_IDataHandler_Key_TypedValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_8_Internal_Void_IDataHandler_Key_TypedValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_10_Internal_Void_List_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_11_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_13_Internal_Void_IDataHandler_Key_TypedValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__27_14_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
		}

		/// <summary>
		/// Wraps a native helper class holding an FMpediaRequestHandler, a HandlerAccess struct and
		/// a Key. It exposes one method that takes an FMpediaSectionEntry.
		/// </summary>
		[ObfuscatedName("FM.UI.FMpediaRequestHandler+<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; the
			/// fields start zeroed until set through the properties.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native b__6 method on this instance with an FMpediaSectionEntry. Null is
			/// passed through as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87059, XrefRangeEnd = 87062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__6(FMpediaSectionEntry context_2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context_2);
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c__DisplayClass27_0.NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_FMpediaSectionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// FMpediaRequestHandler reference field, read through the pool and written with a
			/// barrier.
			/// </summary>
			public unsafe FMpediaRequestHandler handler
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_handler));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaRequestHandler>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// HandlerAccess struct field returned as a boxed copy. There is no setter, and changes
			/// to the returned value are not written back.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_tree))));
				}
			}

			/// <summary>
			/// Key is read and written as raw bytes at the field offset by direct pointer
			/// dereference, so the managed Key struct's layout has to match the native field's
			/// layout exactly.
			/// </summary>
			public unsafe Key key
			{
				get
				{
					return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_key));
				}
				set
				{
					*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_key)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native instance of this helper class.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type &lt;&gt;c__DisplayClass27_0 under the outer class, then its
			/// three fields by name and its two methods by token.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr);
				FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr, "handler");
				FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr, "tree");
				FMpediaRequestHandler.__c__DisplayClass27_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr, "key");
				FMpediaRequestHandler.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr, 100664359);
				FMpediaRequestHandler.__c__DisplayClass27_0.NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_FMpediaSectionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_0>.NativeClassPtr, 100664360);
			}

			private static readonly IntPtr NativeFieldInfoPtr_handler;

			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__6_Internal_Void_FMpediaSectionEntry_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass27_0, with handler, tree and key fields, but bound to its
		/// own native class and tokens. Its single method is b__9 rather than b__6.
		/// </summary>
		[ObfuscatedName("FM.UI.FMpediaRequestHandler+<>c__DisplayClass27_1")]
		public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of this class and runs its native parameterless
			/// constructor.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native b__9 method with an FMpediaSectionEntry, passing null as a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87062, XrefRangeEnd = 87065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreatePropertyLookup_b__9(FMpediaSectionEntry context_2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context_2);
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c__DisplayClass27_1.NativeMethodInfoPtr__CreatePropertyLookup_b__9_Internal_Void_FMpediaSectionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reference field read through the pool and written with a barrier, like handler on
			/// __c__DisplayClass27_0.
			/// </summary>
			public unsafe FMpediaRequestHandler handler
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_handler));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaRequestHandler>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the HandlerAccess field; it is read-only through this wrapper.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_tree))));
				}
			}

			/// <summary>
			/// Raw-byte Key field access, with the same layout requirement as in
			/// __c__DisplayClass27_0.
			/// </summary>
			public unsafe Key key
			{
				get
				{
					return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_key));
				}
				set
				{
					*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_key)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c__DisplayClass27_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass27_1 under the outer class and caches its field and
			/// method handles.
			/// </summary>
			static __c__DisplayClass27_1()
			{
				Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "<>c__DisplayClass27_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr);
				FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr, "handler");
				FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr, "tree");
				FMpediaRequestHandler.__c__DisplayClass27_1.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr, "key");
				FMpediaRequestHandler.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr, 100664361);
				FMpediaRequestHandler.__c__DisplayClass27_1.NativeMethodInfoPtr__CreatePropertyLookup_b__9_Internal_Void_FMpediaSectionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass27_1>.NativeClassPtr, 100664362);
			}

			private static readonly IntPtr NativeFieldInfoPtr_handler;

			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__9_Internal_Void_FMpediaSectionEntry_0;
		}

		/// <summary>
		/// Generic helper class with tree and key fields. Each closed C# type
		/// __c__DisplayClass28_0&lt;T&gt; binds to its own native instantiation, so handles are
		/// resolved separately for each T.
		/// </summary>
		[ObfuscatedName("FM.UI.FMpediaRequestHandler+<>c__DisplayClass28_0`1")]
		public sealed class __c__DisplayClass28_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native instantiation for this T and runs its parameterless native
			/// constructor.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Boxed copy of the HandlerAccess field within this T's instantiation.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeFieldInfoPtr_tree))));
				}
			}

			/// <summary>
			/// Raw-byte Key field access at this instantiation's offset.
			/// </summary>
			public unsafe Key key
			{
				get
				{
					return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeFieldInfoPtr_key));
				}
				set
				{
					*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeFieldInfoPtr_key)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native instance of this instantiation.
			/// </summary>
			public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once per T, because C# gives each closed generic type its own static
			/// constructor and statics.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				// Builds the closed native class: it takes the open nested type
				// <>c__DisplayClass28_0`1, makes a generic type with T's native type as the single
				// argument, and converts the resulting type handle back to a class pointer. T must
				// already have a class pointer registered in Il2CppClassPointerStore for this to
				// resolve.
				Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr, "<>c__DisplayClass28_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initialises the closed class before its field offsets are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr);
				FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr, "tree");
				FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr, "key");
				FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr, 100664363);
				// Tokens are resolved against the closed class pointer, so the handles belong to
				// this T's instantiation.
				FMpediaRequestHandler.__c__DisplayClass28_0<T>.NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaRequestHandler.__c__DisplayClass28_0<T>>.NativeClassPtr, 100664364);
			}

			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;
		}

		/// <summary>
		/// Holds the native method handle for DoOpen with HandlerAccess and Key parameters, closed
		/// over T. The static initializer runs once per T: it turns the open method handle into a
		/// reflection object, calls MakeGenericMethod with T's native type, and converts the result
		/// back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			/// <summary>
			/// Depends on the outer static constructor having set the open DoOpen handle and the
			/// class pointer, because both are read here.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FMpediaRequestHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-T closing of a generic method, for the DoOpen overload that takes only the ref
		/// ValueWithChangeNotify and the ref Action.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FMpediaRequestHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-T closing for DoClose. Each T gets its own cached Pointer, computed the first
		/// time this closed type is touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FMpediaRequestHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppClassPointerStore<FMpediaRequestHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handles for the outer class, assigned once in its static constructor; each
		/// instance accessor passes one of them to il2cpp_field_get_offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentSection;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentPanelID;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentEntry;

		private static readonly IntPtr NativeFieldInfoPtr_m_previousEntry;

		private static readonly IntPtr NativeFieldInfoPtr_m_sectionHistory;

		private static readonly IntPtr NativeFieldInfoPtr_m_fmpediaPanelIDRelatedSection;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentHistoryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentSectionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_backSectionHistoryCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_forwardSectionHistoryCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_previousSectionCallback;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentPanelIDHandle;

		private static readonly IntPtr NativeFieldInfoPtr_m_sectionData;

		/// <summary>
		/// Method handles for the outer class, resolved by token in the static constructor and
		/// passed as the method argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupRelatedSectionEntries_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClosingPanel_Private_Void_Panel_PanelCloseOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBrowsingHistory_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TraverseSectionsHistory_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentEntry_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_FMpediaSectionEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOpen_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_FMpediaForwardSectionEvent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_FMpediaBackSectionEvent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_FMpediaChangeSectionEvent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_FMpediaOpenOnSectionEvent_PDM_0;

		/// <summary>
		/// Handle for the native method that takes the __c__DisplayClass25_0 box by reference and
		/// returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass25_0_PDM_0;
	}
}
