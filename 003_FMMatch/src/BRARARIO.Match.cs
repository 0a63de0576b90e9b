/*
 * Exposes a native IL2CPP object of the nested MatchPreferencesDataHandler type to managed code
 * through Il2CppInterop. The static constructor finds the native class once, runs its static
 * initializer, and caches handles for its fields and methods, and every later member depends on
 * those cached handles. The constructor and property getters forward to the native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The m_*Key properties
 * make no runtime call; they read or write the field directly in the object's memory at the offset
 * the runtime reports. A wrapper either adopts an existing native pointer or creates a new native
 * object whose native constructor receives the owning MatchPreferences.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    public partial class MatchPreferences : BRARARIO.Core.ManualSingleton<MatchPreferences>
    {
        public sealed partial class MatchPreferencesDataHandler : BRARARIO.Bindable.LookupDataHandler
        {
            // Constructors
            static MatchPreferencesDataHandler()
            {
                // The class is nested, so it is found by name inside the outer MatchPreferences
                // class, which means the outer class pointer must already be resolved when this
                // runs.
                Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferences>.NativeClassPtr, "MatchPreferencesDataHandler");
                // Running the native static initializer first means the native class is fully set
                // up before any field or method handle is taken from it or any instance is created
                // through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr);
                // Only field handles are cached here; each accessor below asks the runtime for the
                // byte offset on every access rather than storing it.
                NativeFieldInfoPtr_m_reverseCameraKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_reverseCameraKey");
                NativeFieldInfoPtr_m_reverseCameraEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_reverseCameraEnabledKey");
                NativeFieldInfoPtr_m_cameraHeightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightKey");
                NativeFieldInfoPtr_m_cameraHeightMinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightMinKey");
                NativeFieldInfoPtr_m_cameraHeightMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightMaxKey");
                NativeFieldInfoPtr_m_cameraHeightStepKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightStepKey");
                NativeFieldInfoPtr_m_cameraHeightEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraHeightEnabledKey");
                NativeFieldInfoPtr_m_cameraZoomKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomKey");
                NativeFieldInfoPtr_m_cameraZoomMinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomMinKey");
                NativeFieldInfoPtr_m_cameraZoomMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomMaxKey");
                NativeFieldInfoPtr_m_cameraZoomStepKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomStepKey");
                NativeFieldInfoPtr_m_cameraZoomEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_cameraZoomEnabledKey");
                NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsMaxKey");
                NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsIndexKey");
                NativeFieldInfoPtr_m_speedDuringHighlightsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_speedDuringHighlightsKey");
                NativeFieldInfoPtr_m_speedBetweenHighlightsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_speedBetweenHighlightsKey");
                // Handles for three fields that are not keys are cached alongside the key fields,
                // using the same name-based lookup.
                NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_callbacks");
                NativeFieldInfoPtr_m_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_handlers");
                NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "m_matchPreferences");
                // Methods are fetched by metadata token rather than by name, so one exact method
                // is chosen even when several share a name; the token values mean something only
                // to the runtime metadata.
                NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664517);
                NativeMethodInfoPtr_RemoveCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664518);
                NativeMethodInfoPtr_AddCallback_Private_Static_Void_MatchPreferencesDataHandler_Key_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664519);
                NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664520);
                NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664521);
                NativeMethodInfoPtr_SetSpeedSetting_Private_Void_UInt32_HandlerAccess_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664522);
                NativeMethodInfoPtr_SetCameraSetting_Private_Void_UInt32_MatchVisualizationModeData_HandlerAccess_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664523);
                NativeMethodInfoPtr_OnCameraZoomChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664524);
                // The handles from here on are cached in the same pass, so each resolves when the
                // type is first touched, whether or not it is ever called.
                NativeMethodInfoPtr_Save_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664647);
                NativeMethodInfoPtr_ResetPreferenceHandler_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664648);
                NativeMethodInfoPtr_OnUpdatedSpeedIndex_Public_Void_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664649);
                NativeMethodInfoPtr_OnUpdatedSpeed_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, 100664650);
            }

            /// <summary>
            /// Construction happens in two steps: the this(...) chain allocates a bare native
            /// object and binds this wrapper to it through the IntPtr constructor, then the body
            /// runs the native constructor on it; without the second step the native fields keep
            /// their allocation defaults.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 726453, RefRangeEnd = 726454, XrefRangeStart = 725434, XrefRangeEnd = 726453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MatchPreferencesDataHandler(MatchPreferences matchPreferences) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr))
            {
                // The plain conversion, not the NotNull variant, is used here, so the argument is
                // not checked on the managed side before the call.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(matchPreferences);
                // The argument array is the address of the single local pointer, which gives a
                // one-element array matching the constructor's single MatchPreferences parameter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MatchPreferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var asEx);
                // Any exception thrown by the native constructor comes back through asEx and is
                // rethrown here as a managed exception, so a failed construction never returns
                // quietly.
                Il2CppException.RaiseExceptionIfNecessary(asEx);
            }

            /// <summary>
            /// The override exists so that managed callers of Priority on the base type get the
            /// native implementation's answer and not a managed default.
            /// </summary>
            public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
            {
                [CallerCount(212)]
                [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no parameters, so the argument array is null; the NotNull
                    // conversion throws before the call if this wrapper has no native object.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asEx);
                    Il2CppException.RaiseExceptionIfNecessary(asEx);
                    // The runtime returns value-type results boxed, so the result is unboxed to a
                    // pointer to its data and dereferenced to copy out the enum value; for
                    // example, a boxed priority of 2 yields the enum member with value 2.
                    return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Reading Handlers invokes the native getter each time; nothing is cached on the
            /// managed side.
            /// </summary>
            public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This call follows the same pattern as Priority: the argument array is null
                    // and any native exception is rethrown right after.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var asEx);
                    Il2CppException.RaiseExceptionIfNecessary(asEx);
                    // A null native result becomes a managed null; any other pointer is wrapped as
                    // a StringDictionary of PropertyHandler through the interop object pool, so
                    // callers must check for null.
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr) : null;
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor; both the allocating constructor above and the object pool rely on this
            /// path.
            /// </summary>
            public MatchPreferencesDataHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each key property below works the same way: it adds the field's runtime offset to
            /// the object's base address and reads or writes a Key value at that address.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_reverseCameraKey
            {
                // The address is base plus offset; for example, an object at 0x1000 with a field
                // offset of 0x18 is read at 0x1018. The NotNull conversion throws first if the
                // wrapper has no native object.
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraKey));
                // The write goes straight into native memory, so the native object sees it at
                // once; no native method runs, so no native exception or notification can come
                // from the assignment.
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraKey)) = value;
            }

            /// <summary>
            /// This key is the companion to m_reverseCameraKey, and it is stored in its own native
            /// field with its own cached handle.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_reverseCameraEnabledKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraEnabledKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseCameraEnabledKey)) = value;
            }

            /// <summary>
            /// This is the first of five camera height keys (value, minimum, maximum, step,
            /// enabled), each backed by its own native field.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightKey)) = value;
            }

            /// <summary>
            /// It is read and written with the same offset arithmetic as the other keys and has no
            /// range check against the maximum key.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightMinKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMinKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMinKey)) = value;
            }

            /// <summary>
            /// This key is stored independently of the minimum key; nothing on this managed side
            /// checks or enforces any ordering between the two.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightMaxKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMaxKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightMaxKey)) = value;
            }

            /// <summary>
            /// This key is accessed through the same direct field path, so assigning it changes
            /// only the stored Key and runs no native logic.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightStepKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStepKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightStepKey)) = value;
            }

            /// <summary>
            /// The height enabled key is the last of the height group, and it is accessed just like
            /// the others.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraHeightEnabledKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightEnabledKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraHeightEnabledKey)) = value;
            }

            /// <summary>
            /// The camera zoom keys repeat the height layout (value, minimum, maximum, step,
            /// enabled), each backed by a separate field handle cached in the static constructor.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomKey)) = value;
            }

            /// <summary>
            /// This accessor follows the same direct-memory pattern, with the offset queried on
            /// each access.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomMinKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMinKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMinKey)) = value;
            }

            /// <summary>
            /// Setting this key writes only the Key value; it does not call any zoom-change method.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomMaxKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMaxKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomMaxKey)) = value;
            }

            /// <summary>
            /// This accessor reads and writes the zoom step key in place at its field offset.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomStepKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStepKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomStepKey)) = value;
            }

            /// <summary>
            /// This accessor closes the zoom group and uses the same in-place read and write as the
            /// rest.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_cameraZoomEnabledKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomEnabledKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraZoomEnabledKey)) = value;
            }

            /// <summary>
            /// The three highlight-speed keys (maximum, index, value) follow, each resolved by
            /// field name in the static constructor.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsMaxKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsMaxKey)) = value;
            }

            /// <summary>
            /// Writing this key changes only the stored Key in the native object; no speed-update
            /// method runs.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsIndexKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsIndexKey)) = value;
            }

            /// <summary>
            /// This accessor is the last key accessor and works like all the others, with a direct
            /// read and write at the runtime-reported offset and a null check on the wrapper.
            /// </summary>
            public unsafe BRARARIO.Bindable.Bindings.Key m_speedDuringHighlightsKey
            {
                get => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsKey));
                set => *(BRARARIO.Bindable.Bindings.Key*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedDuringHighlightsKey)) = value;
            }
        }
    }
}
