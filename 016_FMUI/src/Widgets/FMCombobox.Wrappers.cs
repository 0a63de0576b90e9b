/*
 * Makes the members of the runtime's FMCombobox UI element callable from managed code by
 * forwarding each property accessor and method to the native implementation through
 * il2cpp_runtime_invoke. Every wrapper follows the same sequence. It packs the arguments into a
 * stack-allocated pointer array, or passes null when there are none. It converts the receiver with
 * Il2CppObjectBaseToPtrNotNull and invokes the matching method handle. It then calls
 * RaiseExceptionIfNecessary so that a native exception becomes a managed one before any result is
 * read. Object results are turned back into wrappers through Il2CppObjectPool, value results are
 * unboxed, and besides the method handles the wrappers depend only on the native object pointer
 * given to the base constructor.
 */
namespace FM.UI.Widgets {
	public sealed partial class FMCombobox : UnityEngine.UIElements.VisualElement {
		/// <summary>
		/// This property is set-only. Assigning it converts the config wrapper with
		/// Il2CppObjectBaseToPtr, which turns a null value into a zero pointer rather than refusing
		/// it as the receiver conversion does. The resulting pointer fills the single argument
		/// slot, and the native setter stores it with nothing cached on the managed side.
		/// </summary>
		public unsafe SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, BRARARIO.Bindable.SIEnabled>, SI.VisualScripting.VisualArgs> CanDecrementBoolFunc { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252948, XrefRangeEnd = 252950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanDecrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// The getter has no arguments, so data stays null. A zero result maps to null, and any
		/// other pointer is handed to Il2CppObjectPool.Get to obtain a managed EventList for it.
		/// The setter packs the new list the same way as the set-only properties above. Both
		/// directions go to native code every time, so a value assigned here is only seen again
		/// through the native getter.
		/// </summary>
		public unsafe BRARARIO.Bindable.EventList RaiseValueEvent { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { System.IntPtr exc; System.IntPtr* data = null; System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaiseValueEvent_Public_get_EventList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.EventList>(ptr); } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252950, XrefRangeEnd = 252952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaiseValueEvent_Public_set_Void_EventList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// This property is set-only and takes a string. ManagedStringToIl2Cpp turns the managed
		/// string into a runtime string pointer before the call, because the native setter expects
		/// a runtime string rather than an object wrapper.
		/// </summary>
		public unsafe string MigrateRaiseValueEvent { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252952, XrefRangeEnd = 252959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateRaiseValueEvent_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// This property follows the same get and set pattern as RaiseValueEvent but uses its own
		/// method handles. Assigning one list never changes the other.
		/// </summary>
		public unsafe BRARARIO.Bindable.EventList LowerValueEvent { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { System.IntPtr exc; System.IntPtr* data = null; System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowerValueEvent_Public_get_EventList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.EventList>(ptr); } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252959, XrefRangeEnd = 252961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LowerValueEvent_Public_set_Void_EventList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// This property is set-only and takes a string. The string is converted with
		/// ManagedStringToIl2Cpp exactly as in MigrateRaiseValueEvent, but it is delivered to the
		/// setter for the lower-value event.
		/// </summary>
		public unsafe string MigrateLowerValueEvent { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252961, XrefRangeEnd = 252968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateLowerValueEvent_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// Unlike RaiseValueEvent and LowerValueEvent, this property has only a setter. A list
		/// assigned here cannot be read back through this wrapper, and the argument is packed like
		/// the other object-valued setters.
		/// </summary>
		public unsafe BRARARIO.Bindable.EventList SelectionEvents { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252968, XrefRangeEnd = 252970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }
		/// <summary>
		/// This property is set-only. The string goes through ManagedStringToIl2Cpp and is passed
		/// as the only argument to the selection-event migration setter.
		/// </summary>
		public unsafe string MigrateSelectionEvent { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252970, XrefRangeEnd = 252976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { System.IntPtr exc; System.IntPtr* data = stackalloc System.IntPtr[1]; *data = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); } }

		/// <summary>
		/// il2cpp_object_new first allocates a native instance of the runtime class. Chaining to
		/// the pointer constructor makes this wrapper refer to that instance, and only then is the
		/// native parameterless .ctor invoked. The order matters because the receiver conversion
		/// needs the pointer already set. Skipping the invoke would leave an allocated native
		/// object whose constructor logic never ran.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253152, RefRangeEnd = 253153, XrefRangeStart = 252976, XrefRangeEnd = 253152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FMCombobox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.Widgets.FMCombobox>.NativeClassPtr)) { System.IntPtr exc_5; System.IntPtr* data_5 = null; System.IntPtr ptr_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_5, out exc_5); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_5); }
		/// <summary>
		/// This method forwards a focus-in event to the native handler. The event is converted with
		/// Il2CppObjectBaseToPtr, so a null event reaches native code as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253172, XrefRangeEnd = 253175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnFocusInEvent(UnityEngine.UIElements.FocusInEvent evt) { System.IntPtr exc_6; System.IntPtr* data_6 = stackalloc System.IntPtr[1]; *data_6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt); System.IntPtr ptr_6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_6, out exc_6); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_6); }
		/// <summary>
		/// This method forwards a FocusOutEvent as the single argument, packed like the other event
		/// handlers. Any exception the native handler raises is rethrown here after the call
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253175, XrefRangeEnd = 253203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnLostFocusInput(UnityEngine.UIElements.FocusOutEvent evt) { System.IntPtr exc_7; System.IntPtr* data_7 = stackalloc System.IntPtr[1]; *data_7 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt); System.IntPtr ptr_7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLostFocusInput_Private_Void_FocusOutEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_7, out exc_7); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_7); }
		/// <summary>
		/// This method takes no arguments, so the argument array is null and only the receiver
		/// pointer and method handle are passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDropdownClosed() { System.IntPtr exc_8; System.IntPtr* data_8 = null; System.IntPtr ptr_8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_8, out exc_8); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_8); }
		/// <summary>
		/// This method also takes a FocusInEvent, but it invokes a different native handle from
		/// OnFocusInEvent. Calling one of them never runs the other from the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253203, XrefRangeEnd = 253207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnGainFocusInput(UnityEngine.UIElements.FocusInEvent evt) { System.IntPtr exc_9; System.IntPtr* data_9 = stackalloc System.IntPtr[1]; *data_9 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt); System.IntPtr ptr_9 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGainFocusInput_Private_Void_FocusInEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_9, out exc_9); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_9); }
		/// <summary>
		/// This method takes no arguments and returns nothing. Its only effects are on the native
		/// object, and a native exception surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253216, RefRangeEnd = 253218, XrefRangeStart = 253207, XrefRangeEnd = 253216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HideInput() { System.IntPtr exc_10; System.IntPtr* data_10 = null; System.IntPtr ptr_10 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_10, out exc_10); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_10); }
		/// <summary>
		/// The parameter is typed as EventBase, so any UI Toolkit event wrapper can be passed. It
		/// is converted to a plain object pointer before the native call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253218, XrefRangeEnd = 253231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleClick(UnityEngine.UIElements.EventBase evt) { System.IntPtr exc_11; System.IntPtr* data_11 = stackalloc System.IntPtr[1]; *data_11 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt); System.IntPtr ptr_11 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_11, out exc_11); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_11); }
		/// <summary>
		/// This method takes no arguments and returns nothing. Whatever validation it performs is
		/// visible only through native state changes or a rethrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253250, XrefRangeEnd = 253261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void TryTriggerValidationEvent() { System.IntPtr exc_12; System.IntPtr* data_12 = null; System.IntPtr ptr_12 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryTriggerValidationEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_12, out exc_12); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_12); }
		/// <summary>
		/// BindToData and UnbindFromData are separate native calls. The wrappers keep no managed
		/// flag recording whether the element is bound, so any required pairing or ordering is left
		/// to the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253261, XrefRangeEnd = 253306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BindToData() { System.IntPtr exc_13; System.IntPtr* data_13 = null; System.IntPtr ptr_13 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_13, out exc_13); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_13); }
		/// <summary>
		/// This method mirrors BindToData, with no arguments and no result, and invokes its own
		/// native handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253306, XrefRangeEnd = 253337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnbindFromData() { System.IntPtr exc_14; System.IntPtr* data_14 = null; System.IntPtr ptr_14 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_14, out exc_14); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_14); }
		/// <summary>
		/// The span is a value type, so il2cpp_object_unbox yields the address of its data inside
		/// the wrapper, and the native callee reads the span fields from there. The path wrapper
		/// must therefore be non-null. The identifiers set is passed as the caller's own native set
		/// object, so anything the native code adds is visible through it. The returned pointer is
		/// wrapped in a new ReadOnlySpan&lt;char&gt;.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253337, XrefRangeEnd = 253350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ReadOnlySpan<char> GetIdentifiers(Il2CppSystem.ReadOnlySpan<char> path, Il2CppSystem.Collections.Generic.HashSet<string> identifiers) { System.IntPtr exc_15; System.IntPtr* data_15 = stackalloc System.IntPtr[2]; *data_15 = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(path)); data_15[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifiers); System.IntPtr ptr_15 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_15, out exc_15); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_15); return new Il2CppSystem.ReadOnlySpan<char>(ptr_15); }
		/// <summary>
		/// The arguments are marshalled exactly as in GetIdentifiers, with the unboxed span address
		/// first and the set pointer second. Because this method returns nothing, its output can
		/// only come back through the contexts set.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253350, XrefRangeEnd = 253374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void GetContexts(Il2CppSystem.ReadOnlySpan<char> path, Il2CppSystem.Collections.Generic.HashSet<string> contexts) { System.IntPtr exc_16; System.IntPtr* data_16 = stackalloc System.IntPtr[2]; *data_16 = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(path)); data_16[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contexts); System.IntPtr ptr_16 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_16, out exc_16); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_16); }
		/// <summary>
		/// The path span is unboxed as in GetIdentifiers. il2cpp_runtime_invoke returns the
		/// BindingKind result boxed, so the wrapper unboxes that object and dereferences the
		/// address to copy the enum value out.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253374, XrefRangeEnd = 253389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BRARARIO.Bindable.Reference.Core.BindingKind GetBindingKind(Il2CppSystem.ReadOnlySpan<char> path) { System.IntPtr exc_17; System.IntPtr* data_17 = stackalloc System.IntPtr[1]; *data_17 = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(path)); System.IntPtr ptr_17 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_17, out exc_17); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_17); return *(BRARARIO.Bindable.Reference.Core.BindingKind*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_17); }
		/// <summary>
		/// CallbackContext is an Input System struct, so it is passed the same way as the spans.
		/// The wrapper is unboxed and the address of its data becomes the single argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253402, XrefRangeEnd = 253403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnQuickChangeInputAction(UnityEngine.InputSystem.InputAction.CallbackContext context) { System.IntPtr exc_18; System.IntPtr* data_18 = stackalloc System.IntPtr[1]; *data_18 = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context)); System.IntPtr ptr_18 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickChangeInputAction_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data_18, out exc_18); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_18); }
		/// <summary>
		/// This constructor wraps an existing native object pointer without running the native
		/// constructor. The parameterless constructor chains to it after allocating a fresh
		/// instance.
		/// </summary>
		public FMCombobox(System.IntPtr pointer) : base(pointer) { }
	}
}
