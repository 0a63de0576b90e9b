/*
 * Managed proxies let code on this side drive a native IL2CPP class that manages the new-game
 * screens: NewGameHandlerModule and its three nested types keep no managed state, only handles to
 * native fields and methods. Each static constructor finds its class handle (nested types search
 * inside the outer class's handle), runs the native class initializer, then fetches field handles
 * by name and method handles by metadata token. Every accessor and call depends on those handles,
 * so the static constructor must run first. Instance properties add a field's native offset to the
 * object's address and read or write there. Object references are wrapped through Il2CppObjectPool
 * and stored through the GC write barrier. Instance methods and parameterless constructors pack
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
namespace FM.UI {
    /// <summary>
    /// A ScriptableObject whose managed instance is only a handle over a native object. The
    /// parameterless constructor allocates a new native object, and the pointer constructor adopts
    /// one that already exists. Panel asset references, dialog button texts, event callbacks, flags
    /// and the binding subsystem all live in native memory. They are reached only through the
    /// properties further down, so two wrappers for the same native pointer always see the same
    /// values.
    /// </summary>
    public sealed class NewGameHandlerModule : UnityEngine.ScriptableObject {
        
        /// <summary>
        /// Four translation identifiers placed explicitly at byte offsets 0, 4, 8 and 12, so this
        /// managed struct mirrors the native layout. That match is what lets m_appleTvOff and
        /// m_confirmChange cast a raw field address to ButtonData* and copy it out. Because it is a
        /// value type, editing a member of a returned copy changes nothing natively until the whole
        /// struct is assigned back through the owning property.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ButtonData {
            
            /// <summary>
            /// Native field handle for m_title. It is zero until the static constructor below runs,
            /// which resolves it by the exact member name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_title;
            
            /// <summary>
            /// Field handle for m_description, resolved by name together with its three siblings in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_description;
            
            /// <summary>
            /// Field handle for m_ConfirmButton; the name passed to the lookup must match the
            /// native member's spelling and casing exactly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_ConfirmButton;
            
            /// <summary>
            /// Field handle for m_CancelButton, the last of the four handles the static constructor
            /// fills.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_CancelButton;
            
            /// <summary>
            /// Starts at byte 0. The fixed 4-byte stride between members means that reordering
            /// them, or changing the size of TranslationID, would shift every later member away
            /// from where the native struct keeps it.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public SI.Translation.TranslationID m_title;
            
            /// <summary>
            /// Starts 4 bytes into the struct, directly after m_title.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(4)]
            public SI.Translation.TranslationID m_description;
            
            /// <summary>
            /// Starts at byte 8; a copy made by the owning property carries this value together
            /// with the other three.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public SI.Translation.TranslationID m_ConfirmButton;
            
            /// <summary>
            /// Starts at byte 12, the last of the four slots, so the members span offsets 0 through
            /// 12 in steps of 4.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public SI.Translation.TranslationID m_CancelButton;
            
            /// <summary>
            /// Runs once before first use of ButtonData. It binds the struct to its native nested
            /// type, initializes that type, then resolves the four field handles by name.
            /// </summary>
            static ButtonData() {
                // The nested lookup searches inside NewGameHandlerModule's native class, so that
                // outer handle has to be resolved for this one to be found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "ButtonData");
                // Lets the native runtime run the type's static initialization before any of its
                // fields are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr);
                // Field handles are looked up by string name; a rename on the native side needs
                // the matching string here as well.
                ButtonData.NativeFieldInfoPtr_m_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr, "m_title");
                ButtonData.NativeFieldInfoPtr_m_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr, "m_description");
                ButtonData.NativeFieldInfoPtr_m_ConfirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr, "m_ConfirmButton");
                ButtonData.NativeFieldInfoPtr_m_CancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.ButtonData>.NativeClassPtr, "m_CancelButton");
            }
        }
        
        /// <summary>
        /// Proxy for a native nested type that has no instance fields shown, only static slots. The
        /// __9 slot holds one shared __c instance, and __9__38_8 and __9__45_1 hold cached
        /// callbacks. Two instance methods sit alongside them: _Init_b__38_8 takes the same
        /// NewGameSelectNationEvent type as the __9__38_8 slot. Unlike __c__DisplayClass38_0,
        /// nothing here points back to a NewGameHandlerModule, so these methods have no per-module
        /// state to reach.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.NewGameHandlerModule+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            
            /// <summary>
            /// Handle for the static slot behind __9, resolved by its native name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle for the static slot that holds the
            /// EventCallback&lt;NewGameSelectNationEvent&gt; exposed as __9__38_8.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__38_8;
            
            /// <summary>
            /// Handle for the static slot holding the DialogManager.OnButtonClickedCallback exposed
            /// as __9__45_1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__45_1;
            
            /// <summary>
            /// Method handle for the native parameterless constructor, fetched by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handle for the native method behind _Init_b__38_8, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__38_8_Internal_Void_NewGameSelectNationEvent_0;
            
            /// <summary>
            /// Method handle for the native three-argument method behind
            /// _ShowConfirmationModalDialog_b__45_1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;
            
            /// <summary>
            /// Static slot read with il2cpp_field_static_get_value, which copies the slot's pointer
            /// into the local rawPtr. A zero pointer comes back as null; any other value is wrapped
            /// as __c through the object pool. The setter writes the native pointer of the given
            /// wrapper back into the slot.
            /// </summary>
            public static unsafe NewGameHandlerModule.__c __9 {
                get {
                    nint rawPtr;
                    // Static fields have no owning object, so the value is copied out through the
                    // field handle instead of being read at an offset from an instance address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9, (void*)(&rawPtr));
                    nint objectPtr = rawPtr;
                    NewGameHandlerModule.__c result;
                    // An empty slot reads as null here, so callers must check before using the
                    // instance.
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewGameHandlerModule.__c>(objectPtr);
                    }
                    return result;
                }
                set {
                    // Stores the wrapper's native pointer with il2cpp_field_static_set_value. It
                    // goes through the runtime rather than a direct memory write because static
                    // storage is not addressed from any instance.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Static callback slot typed EventCallback&lt;NewGameSelectNationEvent&gt;. It reads
            /// null whenever the native slot is empty, so a reader must check for null before
            /// invoking it. Assigning through the setter replaces the slot for every user of __c,
            /// since the storage is static.
            /// </summary>
            public static unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent> __9__38_8 {
                get {
                    nint rawPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9__38_8, (void*)(&rawPtr));
                    nint objectPtr = rawPtr;
                    BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent> result;
                    // Zero means no callback has been stored yet; returning null keeps that state
                    // visible to the caller instead of wrapping a null address.
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent>>(objectPtr);
                    }
                    return result;
                }
                set {
                    // Writes the delegate's native pointer into the static slot, making it the
                    // value every later read of __9__38_8 returns.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9__38_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Static slot for a DialogManager.OnButtonClickedCallback. It follows the same read
            /// and write path as the other two slots: an empty slot reads as null, and a set
            /// replaces it for all readers.
            /// </summary>
            public static unsafe BRARARIO.Bindable.DialogManager.OnButtonClickedCallback __9__45_1 {
                get {
                    nint rawPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9__45_1, (void*)(&rawPtr));
                    nint objectPtr = rawPtr;
                    BRARARIO.Bindable.DialogManager.OnButtonClickedCallback result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        // The pool yields a managed wrapper of the declared delegate type around
                        // the native pointer; the delegate object itself stays in native memory.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.DialogManager.OnButtonClickedCallback>(objectPtr);
                    }
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewGameHandlerModule.__c.NativeFieldInfoPtr___9__45_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Runs once before first use of __c. It binds to the native nested type "&lt;&gt;c"
            /// inside NewGameHandlerModule, initializes it, then fetches three static field handles
            /// by name and three method handles by token. The order matters: the class handle must
            /// be set before any field or method lookup that uses it.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "<>c");
                // Native static initialization runs here, before any slot handle below is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr);
                // Static slots are resolved with the same name-based lookup used for instance
                // fields; only the accessors differ.
                __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__38_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, "<>9__38_8");
                __c.NativeFieldInfoPtr___9__45_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, "<>9__45_1");
                // Methods are looked up by token within this class, so each token is tied to the
                // native class handle just resolved.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, 100680751);
                __c.NativeMethodInfoPtr__Init_b__38_8_Internal_Void_NewGameSelectNationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, 100680752);
                __c.NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr, 100680753);
            }
            
            /// <summary>
            /// Creates a new native __c. il2cpp_object_new allocates it and hands it to the pointer
            /// constructor, then the native parameterless constructor runs on it. If that
            /// constructor throws, the native object already exists and the exception surfaces
            /// afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c>.NativeClassPtr)) {
                // The native constructor takes no parameters, so the argument array stays null.
                nint methodPtr = NewGameHandlerModule.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
                nint exception;
                nint* args = null;
                // Invokes on this object's native pointer; a natively thrown exception is caught
                // into the out variable instead of unwinding through this frame.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Turns a non-zero exception pointer into a managed throw; when it is zero the
                // constructor finishes normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards one NewGameSelectNationEvent to the native method on this __c instance. The
            /// event travels as its native object pointer, and all handling happens on the native
            /// side. Nothing is returned, so any effect shows only in native state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213373, XrefRangeEnd = 213376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__38_8(NewGameSelectNationEvent selectEvent) {
                // Checks that this wrapper refers to a native object before anything is
                // marshalled; the result is not kept because the same call repeats at the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c.NativeMethodInfoPtr__Init_b__38_8_Internal_Void_NewGameSelectNationEvent_0;
                nint exception;
                // One pointer-sized stack slot holds the single argument; stack allocation lasts
                // only for this call, which is all il2cpp_runtime_invoke needs.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)selectEvent);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // A native exception raised while handling the event becomes a managed exception
                // here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a dialog button callback with three arguments in signature order: the type
            /// string, then the button data and the result. The string is copied into a new native
            /// string by ManagedStringToIl2Cpp, so native code never sees the managed string
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowConfirmationModalDialog_b__45_1(string type, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogResult result) {
                // Rejects a wrapper without a native object before the string is converted, so no
                // native string is created for a call that cannot happen.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c.NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_1_Internal_Void_String_byref_DialogButtonData_byref_DialogResult_0;
                nint exception;
                // Three slots filled in parameter order. Slot i sits at args + i * sizeof(nint),
                // so on a 64-bit process slot 1 is at byte 8 and slot 2 at byte 16.
                nint* args = stackalloc nint[3];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
                *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buttonData);
                *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
                // The receiver is this instance's native pointer, and the stack array supplies the
                // three arguments.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // A native failure while handling the click surfaces as a managed exception here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its native constructor. The pointer
            /// must already refer to a live, constructed __c.
            /// </summary>
            public __c(nint pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Proxy for a native object that carries state shared by a group of methods. __4__this
        /// refers back to the owning NewGameHandlerModule and eventSubsystem holds an
        /// EventSubsystem; two more slots cache an Action and a Panel.TransitionCompleteCallback.
        /// Its thirteen forwarding methods take the event types used by the outer callback fields:
        /// for example, _Init_b__0 takes NewGameShowManagerSelectionEvent like
        /// m_showManagerSelectionCallback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.NewGameHandlerModule+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object {
            
            /// <summary>
            /// Instance field handle for __4__this. Unlike the static handles in __c, it is turned
            /// into an offset from each object's address on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field handle for eventSubsystem, resolved by name in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_eventSubsystem;
            
            /// <summary>
            /// Field handle for __9__12, the Action slot, which matches the parameterless
            /// _Init_b__12.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__12;
            
            /// <summary>
            /// Field handle for __9__13, the TransitionCompleteCallback slot; _Init_b__13 is the
            /// one method here that takes a Panel.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__13;
            
            /// <summary>
            /// Handle for the native parameterless constructor; the thirteen forwarding handles
            /// that follow are each fetched by their own token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the method taking NewGameShowManagerSelectionEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_NewGameShowManagerSelectionEvent_0;
            
            /// <summary>
            /// Handle for the only forwarding method without parameters, whose shape fits the
            /// Action slot.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__12_Internal_Void_0;
            
            /// <summary>
            /// Handle for the method taking NewGameShowGamemodesEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Void_NewGameShowGamemodesEvent_0;
            
            /// <summary>
            /// Handle for the method taking NewGameShowNewGameEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Void_NewGameShowNewGameEvent_0;
            
            /// <summary>
            /// Handle for the method taking NewGameStartNewOnlineGameEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_NewGameStartNewOnlineGameEvent_0;
            
            /// <summary>
            /// Handle for the method taking NewGameCancelFlowEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__4_Internal_Void_NewGameCancelFlowEvent_0;
            
            /// <summary>
            /// Handle for the method taking NewGameLoadDatabaseEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__5_Internal_Void_NewGameLoadDatabaseEvent_0;
            
            /// <summary>
            /// Handle for the method taking SI.Interop.EventFromPlugin, the same type carried by
            /// the outer m_interopEventCallback.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__6_Internal_Void_EventFromPlugin_0;
            
            /// <summary>
            /// Handle for the method taking NewGameConfirmCreateGameEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__7_Internal_Void_NewGameConfirmCreateGameEvent_0;
            
            /// <summary>
            /// Handle for the method taking a Panel rather than an event.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__13_Internal_Void_Panel_0;
            
            /// <summary>
            /// Handle for the method taking NewGameCreatedEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__9_Internal_Void_NewGameCreatedEvent_0;
            
            /// <summary>
            /// Handle for the method taking NewGameChangeConfirmationEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__10_Internal_Void_NewGameChangeConfirmationEvent_0;
            
            /// <summary>
            /// Handle for the method taking LoadGameTileSelectionEvent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Init_b__11_Internal_Void_LoadGameTileSelectionEvent_0;
            
            /// <summary>
            /// Reads the owning module reference stored inside this native object. The address is
            /// this object's native pointer plus the field's offset; with an offset of 16, for
            /// example, the pointer is read from byte 16. Zero comes back as null, and any other
            /// value is wrapped as NewGameHandlerModule.
            /// </summary>
            public unsafe NewGameHandlerModule __4__this {
                get {
                    // The offset is queried from the runtime on each access, not cached; it is the
                    // same for every instance of the class.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
                    nint objectPtr = *(nint*)fieldPtr;
                    NewGameHandlerModule result;
                    // A zero pointer means the back-reference was never set, so the getter returns
                    // null rather than a wrapper around address zero.
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewGameHandlerModule>(objectPtr);
                    }
                    return result;
                }
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector's write barrier records the new reference; a plain memory write
                    // could let the collector miss that this object now refers to the module.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// The EventSubsystem reference kept in this shared object. Because it lives in native
            /// memory, every forwarding method on the same instance sees whatever was last stored,
            /// including a change made through this setter.
            /// </summary>
            public unsafe BRARARIO.Core.EventSubsystem eventSubsystem {
                get {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr_eventSubsystem));
                    nint objectPtr = *(nint*)fieldPtr;
                    BRARARIO.Core.EventSubsystem result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        // Wraps the subsystem pointer; reading the property twice wraps the same
                        // native pointer both times, so both results address one native subsystem.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventSubsystem>(objectPtr);
                    }
                    return result;
                }
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Reference store through the write barrier, the same path used for every
                    // object-typed field in this file.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr_eventSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached Action slot, null until a value is stored. The forwarding method _Init_b__12
            /// takes no arguments and returns nothing, the same shape as Action.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__12 {
                get {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___9__12));
                    nint objectPtr = *(nint*)fieldPtr;
                    Il2CppSystem.Action result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        // Wrapped as Il2CppSystem.Action, the runtime's own delegate type, not a
                        // managed System.Action.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                    }
                    return result;
                }
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___9__12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Cached BRARARIO.Bindable.Panel.TransitionCompleteCallback slot, read and written
            /// like the Action slot above: empty reads as null, and writes go through the barrier.
            /// </summary>
            public unsafe BRARARIO.Bindable.Panel.TransitionCompleteCallback __9__13 {
                get {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___9__13));
                    nint objectPtr = *(nint*)fieldPtr;
                    BRARARIO.Bindable.Panel.TransitionCompleteCallback result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Panel.TransitionCompleteCallback>(objectPtr);
                    }
                    return result;
                }
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Replaces the cached callback in this object only; other instances of
                    // __c__DisplayClass38_0 keep their own slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.__c__DisplayClass38_0.NativeFieldInfoPtr___9__13)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Runs once before first use. It binds to the nested native type
            /// "&lt;&gt;c__DisplayClass38_0", initializes it, fetches four instance field handles
            /// by name, then fetches fourteen method handles by token: the constructor plus
            /// thirteen forwarders. Each accessor below reads one of these handles, so none of them
            /// works before this has run.
            /// </summary>
            static __c__DisplayClass38_0() {
                // The nested lookup again depends on the outer NewGameHandlerModule class handle
                // being set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "<>c__DisplayClass38_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr);
                __c__DisplayClass38_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass38_0.NativeFieldInfoPtr_eventSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, "eventSubsystem");
                __c__DisplayClass38_0.NativeFieldInfoPtr___9__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, "<>9__12");
                __c__DisplayClass38_0.NativeFieldInfoPtr___9__13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, "<>9__13");
                // From here on every method handle is bound by token; the managed method names
                // play no part in the lookup.
                __c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680754);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_NewGameShowManagerSelectionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680755);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__12_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680756);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_NewGameShowGamemodesEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680757);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_NewGameShowNewGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680758);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_NewGameStartNewOnlineGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680759);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_NewGameCancelFlowEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680760);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_NewGameLoadDatabaseEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680761);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_EventFromPlugin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680762);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_NewGameConfirmCreateGameEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680763);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__13_Internal_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680764);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_NewGameCreatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680765);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_NewGameChangeConfirmationEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680766);
                __c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__11_Internal_Void_LoadGameTileSelectionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr, 100680767);
            }
            
            /// <summary>
            /// Allocates a native __c__DisplayClass38_0, adopts it through the pointer constructor,
            /// then runs the native parameterless constructor. Its fields start in whatever state
            /// that constructor leaves them, and are only reachable through the properties above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass38_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule.__c__DisplayClass38_0>.NativeClassPtr)) {
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                nint exception;
                nint* args = null;
                // No arguments are passed, so the null argument array is enough for the native
                // constructor.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameShowManagerSelectionEvent to native code on this shared-state
            /// object. The native side can reach __4__this and eventSubsystem through this
            /// instance, which is why the call targets this object rather than a static slot.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213376, XrefRangeEnd = 213386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__0(NewGameShowManagerSelectionEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_NewGameShowManagerSelectionEvent_0;
                nint exception;
                // One stack slot holds the event's native pointer for the duration of the invoke.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // A native exception during the show-manager-selection handling is rethrown here
                // as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The only forwarding method with no parameters, so the argument array is null. Its
            /// void, argument-free shape is the one the cached Action slot __9__12 carries.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213386, XrefRangeEnd = 213388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__12() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__12_Internal_Void_0;
                nint exception;
                nint* args = null;
                // Invoked with just this object's pointer as the receiver; nothing is returned.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameShowGamemodesEvent, the type carried by the outer
            /// m_showGamemodesCallback, to the native method on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213388, XrefRangeEnd = 213392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__1(NewGameShowGamemodesEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_NewGameShowGamemodesEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameShowNewGameEvent, matching the outer m_showNewGameCallback type;
            /// any result shows only as changes in native state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213392, XrefRangeEnd = 213412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__2(NewGameShowNewGameEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_NewGameShowNewGameEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Native exceptions from the new-game handling are rethrown to the caller here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameStartNewOnlineGameEvent, the type used by
            /// m_startNewOnlineGameCallback. The outer m_isNewOnlineGame flag sits on the same
            /// class, but this wrapper neither reads nor writes it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Init_b__3(NewGameStartNewOnlineGameEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_NewGameStartNewOnlineGameEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                // Standard invoke: the method handle, this object's native pointer, and the
                // one-slot argument array.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameCancelFlowEvent, matching m_cancelFlowCallback, so the cancel
            /// handling runs natively with access to this object's shared fields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213412, XrefRangeEnd = 213448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__4(NewGameCancelFlowEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_NewGameCancelFlowEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameLoadDatabaseEvent, the type carried by m_loadDatabaseCallback.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213448, XrefRangeEnd = 213474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__5(NewGameLoadDatabaseEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_NewGameLoadDatabaseEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // A failure inside the native database-event handling reaches the caller as a
                // managed exception here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards an SI.Interop.EventFromPlugin, the event type of m_interopEventCallback. It
            /// takes the same one-argument path as the game events.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213474, XrefRangeEnd = 213479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__6(SI.Interop.EventFromPlugin evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_EventFromPlugin_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                // Invoked on this instance, so the native code receives both the plugin event and
                // this object's captured state.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameConfirmCreateGameEvent, matching m_confirmCreateGameCallback; the
            /// native side decides what confirmation does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213479, XrefRangeEnd = 213501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__7(NewGameConfirmCreateGameEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_NewGameConfirmCreateGameEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Exceptions raised during native confirm handling are surfaced here rather than
                // lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a BRARARIO.Bindable.Panel rather than an event. This is the one forwarder
            /// whose argument is a panel object, in the same class as the cached
            /// TransitionCompleteCallback slot __9__13.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213501, XrefRangeEnd = 213502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__13(BRARARIO.Bindable.Panel panel) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__13_Internal_Void_Panel_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)panel);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameCreatedEvent, the type carried by m_newGameCreatedCallback.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213502, XrefRangeEnd = 213503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__9(NewGameCreatedEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_NewGameCreatedEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Any native exception from the created-game handling is rethrown to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a NewGameChangeConfirmationEvent, matching
            /// m_newGameChangeConfirmationCallback.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213503, XrefRangeEnd = 213508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__10(NewGameChangeConfirmationEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_NewGameChangeConfirmationEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Errors from the native change-confirmation handling surface here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards a LoadGameTileSelectionEvent, the type of
            /// m_loadGameTileSelectionEventCallback and the last of the thirteen forwarders.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213508, XrefRangeEnd = 213518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Init_b__11(LoadGameTileSelectionEvent evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint methodPtr = NewGameHandlerModule.__c__DisplayClass38_0.NativeMethodInfoPtr__Init_b__11_Internal_Void_LoadGameTileSelectionEvent_0;
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // The final forwarder follows the same rule as the rest: a native exception
                // becomes a managed throw, and a normal return yields nothing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Adopts an existing native object without running its constructor; its captured
            /// fields keep whatever values native code already stored.
            /// </summary>
            public __c__DisplayClass38_0(nint pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Handle for m_nextSceneToLoad, the one string-typed instance field on this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_nextSceneToLoad;
        
        /// <summary>
        /// Handles for the seventeen panel asset reference fields begin here, one per panel, each
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_managerSelectPanel;
        
        /// <summary>
        /// Panel handle for m_gameModeSelectPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_gameModeSelectPanel;
        
        /// <summary>
        /// Panel handle for m_newGamePanel; m_newGamePanelMobile has its own handle next.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGamePanel;
        
        /// <summary>
        /// Panel handle for m_newGamePanelMobile, a separate native field from m_newGamePanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGamePanelMobile;
        
        /// <summary>
        /// Panel handle for m_advancedGamePanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_advancedGamePanel;
        
        /// <summary>
        /// Panel handle for m_mainMenuPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_mainMenuPanel;
        
        /// <summary>
        /// Panel handle for m_newOnlineGamePreferencesPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newOnlineGamePreferencesPanel;
        
        /// <summary>
        /// Panel handle for m_introPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_introPanel;
        
        /// <summary>
        /// Panel handle for m_gameCreationLoadingPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_gameCreationLoadingPanel;
        
        /// <summary>
        /// Panel handle for m_gameSummaryPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_gameSummaryPanel;
        
        /// <summary>
        /// Panel handle for m_newGameQuickStartPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGameQuickStartPanel;
        
        /// <summary>
        /// Panel handle for m_newGameAdvancedStartPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGameAdvancedStartPanel;
        
        /// <summary>
        /// Panel handle for m_newGameStartJourneytPanel; the name is looked up exactly as spelled.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGameStartJourneytPanel;
        
        /// <summary>
        /// Panel handle for m_StartJourneyBackgroundPanel, whose native name starts with a capital
        /// letter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_StartJourneyBackgroundPanel;
        
        /// <summary>
        /// Panel handle for m_progressPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_progressPanel;
        
        /// <summary>
        /// Panel handle for m_loadGameBrowserPanel.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadGameBrowserPanel;
        
        /// <summary>
        /// Panel handle for m_loadPreviousSaveInfoPanel, the seventeenth and last panel handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadPreviousSaveInfoPanel;
        
        /// <summary>
        /// Handle for the first ButtonData field, copied by value through its property rather than
        /// wrapped.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_appleTvOff;
        
        /// <summary>
        /// Handle for the second ButtonData field, m_confirmChange.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_confirmChange;
        
        /// <summary>
        /// Handles for the twelve event callback fields begin here, each an
        /// EventDispatcher.EventCallback of one event type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_showManagerSelectionCallback;
        
        /// <summary>
        /// Callback handle for NewGameShowGamemodesEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_showGamemodesCallback;
        
        /// <summary>
        /// Callback handle for NewGameShowNewGameEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_showNewGameCallback;
        
        /// <summary>
        /// Callback handle for NewGameStartNewOnlineGameEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_startNewOnlineGameCallback;
        
        /// <summary>
        /// Callback handle for NewGameCancelFlowEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_cancelFlowCallback;
        
        /// <summary>
        /// Callback handle for NewGameLoadDatabaseEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadDatabaseCallback;
        
        /// <summary>
        /// Callback handle for NewGameConfirmCreateGameEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_confirmCreateGameCallback;
        
        /// <summary>
        /// Callback handle for NewGameSelectNationEvent, the event type also taken by
        /// __c._Init_b__38_8.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_selectNationCallback;
        
        /// <summary>
        /// Callback handle for NewGameCreatedEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGameCreatedCallback;
        
        /// <summary>
        /// Callback handle for NewGameChangeConfirmationEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newGameChangeConfirmationCallback;
        
        /// <summary>
        /// Callback handle for LoadGameTileSelectionEvent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadGameTileSelectionEventCallback;
        
        /// <summary>
        /// Callback handle for SI.Interop.EventFromPlugin, the last of the twelve.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_interopEventCallback;
        
        /// <summary>
        /// Handle for the m_isNewOnlineGame flag, read and written as a raw bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isNewOnlineGame;
        
        /// <summary>
        /// Handle for loadingKeyPath, a Bindings.Key value copied directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadingKeyPath;
        
        /// <summary>
        /// Handle for the isQuickStart flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isQuickStart;
        
        /// <summary>
        /// Handle for m_bindings, the BindingSubsystem reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_bindings;
        
        /// <summary>
        /// Handle for the static string LoadPreviousSavePanelSeenKey; being static, it is read
        /// without any instance address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LoadPreviousSavePanelSeenKey;
        
        /// <summary>
        /// Method handles for the ten native methods begin here, each fetched by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_DoNewGameSetup_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SendCreateGameEvent_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0;
        
        /// <summary>
        /// Handle for the three-argument Button_OnClick, whose parameters have the same types as
        /// both _ShowConfirmationModalDialog forwarders.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Button_OnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        
        private static readonly nint NativeMethodInfoPtr_OpenNextScreen_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ShowConfirmationModalDialog_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the instance three-argument method _ShowConfirmationModalDialog_b__45_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_0_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
        
        /// <summary>
        /// Bindings.Key stored inline in the native object. The getter dereferences the field
        /// address and returns a copy, and the setter overwrites those bytes in place. No write
        /// barrier is used, unlike the reference fields, so this path relies on Key being a plain
        /// value type.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key loadingKeyPath {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_loadingKeyPath));
                // Copies the whole Key out at once; later changes to the native field do not
                // affect the returned value.
                return *(BRARARIO.Bindable.Bindings.Key*)fieldPtr;
            }
            set {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_loadingKeyPath)) = value;
            }
        }
        
        /// <summary>
        /// Static string slot. Each read copies the native string into a new managed string, and
        /// each write converts the value into a new native string before storing it. Comparing two
        /// reads by reference therefore says nothing about whether the native value changed.
        /// </summary>
        public static unsafe string LoadPreviousSavePanelSeenKey {
            get {
                nint rawPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewGameHandlerModule.NativeFieldInfoPtr_LoadPreviousSavePanelSeenKey, (void*)(&rawPtr));
                // Converts the raw native string pointer into a managed string on every access.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(rawPtr);
            }
            set {
                // The conversion allocates a native string, then il2cpp_field_static_set_value
                // installs it in the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewGameHandlerModule.NativeFieldInfoPtr_LoadPreviousSavePanelSeenKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Runs once before NewGameHandlerModule is used, and the nested types rely on it for their
        /// own lookups. It finds the class by assembly, namespace and name, runs native class
        /// initialization, resolves thirty-seven field handles by name, then ten method handles by
        /// token. Every property and method on this class reads one of these handles.
        /// </summary>
        static NewGameHandlerModule() {
            // The class is found by assembly file, namespace and class name; all three must match
            // the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameHandlerModule");
            // Native statics, including the slot behind LoadPreviousSavePanelSeenKey, are
            // initialized before any handle is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr);
            // Field lookups start here. Each handle is only as correct as the name string passed,
            // which must equal the native field name.
            NewGameHandlerModule.NativeFieldInfoPtr_m_nextSceneToLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_nextSceneToLoad");
            NewGameHandlerModule.NativeFieldInfoPtr_m_managerSelectPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_managerSelectPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_gameModeSelectPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_gameModeSelectPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGamePanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanelMobile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGamePanelMobile");
            NewGameHandlerModule.NativeFieldInfoPtr_m_advancedGamePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_advancedGamePanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_mainMenuPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_mainMenuPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newOnlineGamePreferencesPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newOnlineGamePreferencesPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_introPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_introPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_gameCreationLoadingPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_gameCreationLoadingPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_gameSummaryPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_gameSummaryPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGameQuickStartPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGameQuickStartPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGameAdvancedStartPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGameAdvancedStartPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGameStartJourneytPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGameStartJourneytPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_StartJourneyBackgroundPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_StartJourneyBackgroundPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_progressPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_progressPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameBrowserPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_loadGameBrowserPanel");
            NewGameHandlerModule.NativeFieldInfoPtr_m_loadPreviousSaveInfoPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_loadPreviousSaveInfoPanel");
            // The two ButtonData fields are looked up like any other field; only their accessors
            // differ, copying a 16-byte struct instead of wrapping a pointer.
            NewGameHandlerModule.NativeFieldInfoPtr_m_appleTvOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_appleTvOff");
            NewGameHandlerModule.NativeFieldInfoPtr_m_confirmChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_confirmChange");
            // The twelve callback field lookups follow, in the same order as their handle
            // declarations.
            NewGameHandlerModule.NativeFieldInfoPtr_m_showManagerSelectionCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_showManagerSelectionCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_showGamemodesCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_showGamemodesCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_showNewGameCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_showNewGameCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_startNewOnlineGameCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_startNewOnlineGameCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_cancelFlowCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_cancelFlowCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_loadDatabaseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_loadDatabaseCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_confirmCreateGameCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_confirmCreateGameCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_selectNationCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_selectNationCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGameCreatedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGameCreatedCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_newGameChangeConfirmationCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_newGameChangeConfirmationCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameTileSelectionEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_loadGameTileSelectionEventCallback");
            NewGameHandlerModule.NativeFieldInfoPtr_m_interopEventCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_interopEventCallback");
            // The flag and value-typed fields use the same name-based lookup as the reference
            // fields.
            NewGameHandlerModule.NativeFieldInfoPtr_m_isNewOnlineGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_isNewOnlineGame");
            NewGameHandlerModule.NativeFieldInfoPtr_loadingKeyPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "loadingKeyPath");
            NewGameHandlerModule.NativeFieldInfoPtr_isQuickStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "isQuickStart");
            NewGameHandlerModule.NativeFieldInfoPtr_m_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "m_bindings");
            // The static string field is resolved through the same call as the instance fields;
            // static access only comes into play in its accessors.
            NewGameHandlerModule.NativeFieldInfoPtr_LoadPreviousSavePanelSeenKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, "LoadPreviousSavePanelSeenKey");
            // Method handles are resolved by token within this class rather than by name.
            // Overloads therefore cannot be confused, but each token is tied to this class's
            // metadata.
            NewGameHandlerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680740);
            NewGameHandlerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680741);
            NewGameHandlerModule.NativeMethodInfoPtr_DoNewGameSetup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680742);
            NewGameHandlerModule.NativeMethodInfoPtr_SendCreateGameEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680743);
            NewGameHandlerModule.NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680744);
            NewGameHandlerModule.NativeMethodInfoPtr_Button_OnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680745);
            NewGameHandlerModule.NativeMethodInfoPtr_OpenNextScreen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680746);
            NewGameHandlerModule.NativeMethodInfoPtr_ShowConfirmationModalDialog_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680747);
            NewGameHandlerModule.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680748);
            NewGameHandlerModule.NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_0_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr, 100680749);
        }
        
        /// <summary>
        /// Forwards to the native Init with no arguments and no result. Whatever it changes can be
        /// observed only through the field properties, which read native memory directly, so there
        /// is no managed copy to refresh afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213518, XrefRangeEnd = 213618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init() {
            // Confirms this wrapper has a native object before the method handle is used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A failure anywhere inside the native Init reaches the caller as a managed exception
            // raised here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Destroy with no arguments. The managed wrapper is not released by
        /// this call; only the native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213618, XrefRangeEnd = 213644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Exceptions from the native Destroy are rethrown here, after native code has already
            // stopped at the point of failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native DoNewGameSetup. The call passes no arguments, so any setup input
        /// comes from the native fields of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 213655, RefRangeEnd = 213657, XrefRangeStart = 213644, XrefRangeEnd = 213655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoNewGameSetup() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_DoNewGameSetup_Private_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native setup failure surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native SendCreateGameEvent with no arguments; anything it sends is built
        /// natively from this object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213657, XrefRangeEnd = 213665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendCreateGameEvent() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_SendCreateGameEvent_Private_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Errors while the native side builds or sends the event come back here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ShowAppleTvWarningDialog with no arguments; any dialog work is
        /// done natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213665, XrefRangeEnd = 213689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowAppleTvWarningDialog() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_ShowAppleTvWarningDialog_Private_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native exception from showing the dialog is turned into a managed throw here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a dialog button callback in signature order: the type string, the button data,
        /// then the result. The string is copied into a native string first, so managed code can go
        /// on using its own string without affecting the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213689, XrefRangeEnd = 213695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Button_OnClick(string type, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_Button_OnClick_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
            nint exception;
            // Three stack slots, one per parameter. Reordering the writes would hand the native
            // method the wrong argument in each position.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buttonData);
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // Invoked on this module's native object, so the native handler can reach every field
            // listed above.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native OpenNextScreen with no arguments; which screen opens is decided
        /// natively from the object's current state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 213705, RefRangeEnd = 213707, XrefRangeStart = 213695, XrefRangeEnd = 213705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenNextScreen() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_OpenNextScreen_Private_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // A native failure while opening the next screen is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ShowConfirmationModalDialog. The instance method
        /// _ShowConfirmationModalDialog_b__45_0 and the static-slot method
        /// __c._ShowConfirmationModalDialog_b__45_1 take the same three dialog parameter types as
        /// Button_OnClick.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213707, XrefRangeEnd = 213748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowConfirmationModalDialog() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr_ShowConfirmationModalDialog_Public_Void_0;
            nint exception;
            nint* args = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Exceptions from building or showing the modal natively come back here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native NewGameHandlerModule with il2cpp_object_new, adopts it through
        /// the pointer constructor, then runs the native parameterless constructor on it. Fields
        /// start in whatever state that constructor leaves them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213748, XrefRangeEnd = 213752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewGameHandlerModule() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NewGameHandlerModule>.NativeClassPtr)) {
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr__ctor_Public_Void_0;
            nint exception;
            nint* args = null;
            // No arguments are passed to the native constructor.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The instance counterpart of __c._ShowConfirmationModalDialog_b__45_1, with the same
        /// three parameters. It runs on this module's native object, so the native method has
        /// access to the module's fields. The string argument is converted to a new native string
        /// before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213752, XrefRangeEnd = 213761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowConfirmationModalDialog_b__45_0(string type, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [System.Runtime.InteropServices.In] ref BRARARIO.Bindable.DialogManager.DialogResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint methodPtr = NewGameHandlerModule.NativeMethodInfoPtr__ShowConfirmationModalDialog_b__45_0_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
            nint exception;
            // Three slots in parameter order, laid out like the other dialog forwarders; slot 0 is
            // the converted string.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buttonData);
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
            // The receiver is this module's native pointer rather than the shared __c instance.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adopts an existing native NewGameHandlerModule without running any constructor; the
        /// pointer must refer to a live native object of this class.
        /// </summary>
        public NewGameHandlerModule(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// String field stored inside the native object. Each read converts the native string into
        /// a new managed one; each write creates a native string and stores it through the write
        /// barrier, because a string is a reference the collector must track.
        /// </summary>
        public unsafe string m_nextSceneToLoad {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_nextSceneToLoad));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Converts first, then stores with the barrier, so the native object never holds a
                // pointer to the managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_nextSceneToLoad)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Addressables AssetReferenceT&lt;PanelID&gt; field. The getter returns the reference
        /// object itself, not a loaded panel, and yields null when the native field is empty. The
        /// setter stores the given reference's native pointer through the write barrier.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_managerSelectPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_managerSelectPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Setting through any wrapper of this module changes the one native field, so
                // every other wrapper of the same object sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_managerSelectPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_gameModeSelectPanel; an unset native field reads as null, so
        /// callers check before using it.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameModeSelectPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameModeSelectPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    // Wraps the stored pointer as AssetReferenceT<PanelID>; no asset load starts
                    // here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameModeSelectPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newGamePanel. It is stored separately from
        /// m_newGamePanelMobile, and writing one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newGamePanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newGamePanelMobile, a separate native slot from
        /// m_newGamePanel with the same null and write-barrier handling.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newGamePanelMobile {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanelMobile));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGamePanelMobile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_advancedGamePanel. The getter looks up the field offset
        /// afresh on every read.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_advancedGamePanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_advancedGamePanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_advancedGamePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_mainMenuPanel; the returned wrapper points at native memory,
        /// so later native changes to the field itself need a fresh read.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_mainMenuPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_mainMenuPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_mainMenuPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newOnlineGamePreferencesPanel, one of seventeen panel slots
        /// that share this read and write pattern.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newOnlineGamePreferencesPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newOnlineGamePreferencesPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newOnlineGamePreferencesPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_introPanel; it reads as null while the native field holds
        /// zero.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_introPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_introPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_introPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_gameCreationLoadingPanel. The setter records the new
        /// reference through the barrier, as it does for the other sixteen panel slots.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameCreationLoadingPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameCreationLoadingPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameCreationLoadingPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_gameSummaryPanel.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_gameSummaryPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameSummaryPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_gameSummaryPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newGameQuickStartPanel. The bool isQuickStart is a separate
        /// field, and neither accessor reads the other.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newGameQuickStartPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameQuickStartPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameQuickStartPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newGameAdvancedStartPanel; an empty slot reads as null.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newGameAdvancedStartPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameAdvancedStartPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameAdvancedStartPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_newGameStartJourneytPanel; the property name has to keep
        /// this exact spelling because the handle was looked up under it.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_newGameStartJourneytPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameStartJourneytPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameStartJourneytPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_StartJourneyBackgroundPanel, accessed with the same
        /// offset-based read and write-barrier store as the other panels.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_StartJourneyBackgroundPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_StartJourneyBackgroundPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_StartJourneyBackgroundPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_progressPanel.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_progressPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_progressPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_progressPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_loadGameBrowserPanel; the getter wraps whatever pointer the
        /// native field holds at the moment of the read.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_loadGameBrowserPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameBrowserPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameBrowserPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Typed asset reference for m_loadPreviousSaveInfoPanel. The static
        /// LoadPreviousSavePanelSeenKey is a separate field, and this accessor does not touch it.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_loadPreviousSaveInfoPanel {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadPreviousSaveInfoPanel));
                nint objectPtr = *(nint*)fieldPtr;
                UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadPreviousSaveInfoPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// ButtonData stored inline, all four translation identifiers together. The getter copies
        /// the 16-byte struct out, and the setter overwrites it in place with a plain store; no
        /// barrier is needed because the struct holds no object references.
        /// </summary>
        public unsafe NewGameHandlerModule.ButtonData m_appleTvOff {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_appleTvOff));
                // Dereferencing the field address yields a copy; changing m_title on that copy
                // alone leaves the native field as it was.
                return *(NewGameHandlerModule.ButtonData*)fieldPtr;
            }
            set {
                *(NewGameHandlerModule.ButtonData*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_appleTvOff)) = value;
            }
        }
        
        /// <summary>
        /// Second inline ButtonData, m_confirmChange. To change one identifier, read the struct,
        /// edit the copy, then assign the whole struct back.
        /// </summary>
        public unsafe NewGameHandlerModule.ButtonData m_confirmChange {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_confirmChange));
                // Same whole-struct copy as m_appleTvOff; the explicit offsets of ButtonData make
                // the raw read line up with the native bytes.
                return *(NewGameHandlerModule.ButtonData*)fieldPtr;
            }
            set {
                *(NewGameHandlerModule.ButtonData*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_confirmChange)) = value;
            }
        }
        
        /// <summary>
        /// EventCallback&lt;NewGameShowManagerSelectionEvent&gt; slot. It reads null while empty,
        /// and a write stores the delegate's native pointer through the barrier. Its event type is
        /// the one _Init_b__0 on __c__DisplayClass38_0 takes.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowManagerSelectionEvent> m_showManagerSelectionCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showManagerSelectionCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowManagerSelectionEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowManagerSelectionEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Replaces the stored callback in native memory; this setter neither registers nor
                // unregisters anything with a dispatcher.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showManagerSelectionCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameShowGamemodesEvent, the event _Init_b__1 forwards; it
        /// reads null when unset.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowGamemodesEvent> m_showGamemodesCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showGamemodesCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowGamemodesEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowGamemodesEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showGamemodesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameShowNewGameEvent, whose event type matches _Init_b__2.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowNewGameEvent> m_showNewGameCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showNewGameCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowNewGameEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameShowNewGameEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_showNewGameCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameStartNewOnlineGameEvent, the type _Init_b__3 takes.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameStartNewOnlineGameEvent> m_startNewOnlineGameCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_startNewOnlineGameCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameStartNewOnlineGameEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameStartNewOnlineGameEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_startNewOnlineGameCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameCancelFlowEvent, whose event type matches _Init_b__4.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameCancelFlowEvent> m_cancelFlowCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_cancelFlowCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameCancelFlowEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameCancelFlowEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_cancelFlowCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameLoadDatabaseEvent, the type _Init_b__5 takes.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameLoadDatabaseEvent> m_loadDatabaseCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadDatabaseCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameLoadDatabaseEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameLoadDatabaseEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadDatabaseCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameConfirmCreateGameEvent, whose event type matches
        /// _Init_b__7.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameConfirmCreateGameEvent> m_confirmCreateGameCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_confirmCreateGameCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameConfirmCreateGameEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameConfirmCreateGameEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_confirmCreateGameCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameSelectNationEvent. Its event type matches
        /// __c._Init_b__38_8, which lives on the stateless __c rather than on
        /// __c__DisplayClass38_0.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent> m_selectNationCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_selectNationCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameSelectNationEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_selectNationCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameCreatedEvent, whose event type matches _Init_b__9.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameCreatedEvent> m_newGameCreatedCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameCreatedCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameCreatedEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameCreatedEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameCreatedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for NewGameChangeConfirmationEvent, the type _Init_b__10 takes.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<NewGameChangeConfirmationEvent> m_newGameChangeConfirmationCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameChangeConfirmationCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<NewGameChangeConfirmationEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<NewGameChangeConfirmationEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_newGameChangeConfirmationCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for LoadGameTileSelectionEvent, whose event type matches
        /// _Init_b__11.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<LoadGameTileSelectionEvent> m_loadGameTileSelectionEventCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameTileSelectionEventCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<LoadGameTileSelectionEvent> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<LoadGameTileSelectionEvent>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_loadGameTileSelectionEventCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Callback slot typed for SI.Interop.EventFromPlugin, the type _Init_b__6 takes. It is the
        /// one callback field whose event type comes from the SI.Interop namespace.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin> m_interopEventCallback {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_interopEventCallback));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin> result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin>>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_interopEventCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Flag stored inline in the native object and read and written as a single bool with no
        /// barrier. A value set here is what native methods such as DoNewGameSetup see on their
        /// next run.
        /// </summary>
        public unsafe bool m_isNewOnlineGame {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_isNewOnlineGame));
                // Reads the flag directly from native memory, so the value is current at the
                // moment of the read.
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_isNewOnlineGame)) = value;
            }
        }
        
        /// <summary>
        /// Second inline flag, read and written exactly like m_isNewOnlineGame; the two are
        /// independent fields.
        /// </summary>
        public unsafe bool isQuickStart {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_isQuickStart));
                return *(bool*)fieldPtr;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_isQuickStart)) = value;
            }
        }
        
        /// <summary>
        /// BindingSubsystem reference held by the module; it reads null while the native field is
        /// empty. The setter stores the new subsystem's pointer through the write barrier, so the
        /// native collector sees the module now refers to it.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingSubsystem m_bindings {
            get {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_bindings));
                nint objectPtr = *(nint*)fieldPtr;
                BRARARIO.Bindable.BindingSubsystem result;
                if (objectPtr == 0) {
                    result = null;
                } else {
                    // Wraps the native subsystem pointer; the subsystem itself stays in native
                    // memory and is shared by every wrapper of this module.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.BindingSubsystem>(objectPtr);
                }
                return result;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NewGameHandlerModule.NativeFieldInfoPtr_m_bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
