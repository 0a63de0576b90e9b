/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The class is the one named
 * "FMCombobox" in namespace "FM.UI.Widgets" of "FM.UI.dll". The static constructor first resolves
 * and initializes the native class. It then looks up native field handles by name and native
 * method handles by token, storing each in a static pointer. The wrapper members read those
 * pointers when they cross into the runtime. CurrentInputTypeIsValidForButtons is the one wrapper
 * shown: it calls the native static getter through its stored handle, rethrows any native
 * exception, and unboxes the returned bool. It depends on the static constructor having run first,
 * which C# guarantees before any static member is used.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem;
using UnityEngine.Scripting;
using FM;
using SI;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace FM.UI.Widgets
{
    public sealed partial class FMCombobox : VisualElement
    {
        /// <summary>
        /// The handle name marks the native getter as Private and Static, yet this wrapper is
        /// public, so managed callers can read a value the native class keeps private. Each read is
        /// a fresh runtime call, and nothing is cached on the managed side.
        /// </summary>
        public static unsafe bool CurrentInputTypeIsValidForButtons
        {
            // CallerCount and CachedScanResults hold Il2CppInterop scan data about references to
            // this method. The getter body never reads them, so they don't change what it returns.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252903, XrefRangeEnd = 252906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object pointer from il2cpp_runtime_invoke; it
                // stays zero when the call completes normally.
                IntPtr intPtr;
                // The instance argument is zero because the native getter is static, and the
                // argument array is null because it takes no parameters. The result comes back
                // boxed, as il2cpp_runtime_invoke returns every value-type result as an object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInputTypeIsValidForButtons_Private_Static_get_Boolean_0, (IntPtr)0, (void**)null, out intPtr);
                // Runs before the unbox so that a failed native call surfaces as a managed
                // exception here, rather than letting the next line read from a result that the
                // failed call never filled in.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                // directly as a bool. This is why the getter is declared unsafe.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Everything else in the wrapper relies on these pointers, so this must finish before any
        /// native call. The runtime runs it once, before the first static member access or instance
        /// creation.
        /// </summary>
        static FMCombobox()
        {
            // Resolves the native class from assembly, namespace and class name, which must match
            // the native metadata exactly. Storing it in Il2CppClassPointerStore<FMCombobox> lets
            // Il2CppInterop map this managed type to its native class. Every lookup below passes
            // this pointer, so this line has to come first.
            Il2CppClassPointerStore<FMCombobox>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "FMCombobox");
            // Runs the native class's static initialization before any field or method of it is
            // touched, so native static state is ready when the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr);
            // Field handles are looked up by the exact native field name. A misspelt or renamed
            // name would leave that handle unresolved, and any accessor built on it would then
            // fail at use rather than here.
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_dropdownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_dropdownButton");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr_m_numericInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_numericInput");
            NativeFieldInfoPtr_m_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_dropdown");
            NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_container");
            NativeFieldInfoPtr_m_negativeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_negativeButton");
            NativeFieldInfoPtr_m_positiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_positiveButton");
            NativeFieldInfoPtr_m_positiveButtonEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_positiveButtonEnabled");
            NativeFieldInfoPtr_m_negativeButtonEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_negativeButtonEnabled");
            NativeFieldInfoPtr_m_positiveNegativeButtonsVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_positiveNegativeButtonsVisibility");
            NativeFieldInfoPtr_m_positiveNegativeButtonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_positiveNegativeButtonsContainer");
            NativeFieldInfoPtr_m_addedPositiveNegativeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_addedPositiveNegativeButtons");
            NativeFieldInfoPtr_m_shownPositiveNegativeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_shownPositiveNegativeButtons");
            // m_dropdownChoiceCount sits beside the OnDropdownChoicesSet handle, whose Int32
            // parameter suggests a choice count. Whatever link exists between them is made inside
            // native code, not by anything in this wrapper.
            NativeFieldInfoPtr_m_dropdownChoiceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_dropdownChoiceCount");
            // The key fields from m_bindingKey to m_validationKey get handles so wrapper members
            // can reach the native binding and validation keys without any managed copy of that
            // state.
            NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_bindingKey");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_bindingSubsystem");
            NativeFieldInfoPtr_m_selectedBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_selectedBindingKey");
            NativeFieldInfoPtr_m_validationDataToSendBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_validationDataToSendBindingKey");
            NativeFieldInfoPtr_m_eventBindingViewKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_eventBindingViewKey");
            NativeFieldInfoPtr_m_validationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_validationKey");
            // Auto-property backing fields are looked up under their native angle-bracket names
            // such as "<ValueBinding>k__BackingField". These strings must stay exactly as written,
            // because the plain property name would not match.
            NativeFieldInfoPtr__ValueBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<ValueBinding>k__BackingField");
            NativeFieldInfoPtr__ValidateValueEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<ValidateValueEvents>k__BackingField");
            // The m_migrate* field handles here and at the end of this group go with the
            // set_Migrate*Event method handles further down, which each take a String.
            NativeFieldInfoPtr_m_migrateValidateValueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_migrateValidateValueEvent");
            // m_gamepadStickScheduler and m_inputActionDelegateLookup join the quick-change flags
            // that follow. Together they are the native state behind the quick-change shortcut
            // methods resolved at the end of this constructor.
            NativeFieldInfoPtr_m_gamepadStickScheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_gamepadStickScheduler");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_quickChangeShortcutRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_quickChangeShortcutRegistered");
            NativeFieldInfoPtr_m_setValueOnScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_setValueOnScroll");
            NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<AllowsQuickChangeShortcut>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__ValidationDataToBindBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "<ValidationDataToBindBinding>k__BackingField");
            NativeFieldInfoPtr_m_migrateRaiseValueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_migrateRaiseValueEvent");
            NativeFieldInfoPtr_m_migrateLowerValueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, "m_migrateLowerValueEvent");
            // Method handles are resolved by metadata token rather than by name. The tokens run
            // consecutively from 100685166 to 100685225, one per handle, so each handle is tied to
            // exactly one native method. Each handle name carries the accessor or method name,
            // visibility, modifiers and signature types, with a trailing index.
            NativeMethodInfoPtr_get_CurrentInputTypeIsValidForButtons_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685166);
            NativeMethodInfoPtr_get_ShowButtons_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685167);
            NativeMethodInfoPtr_set_TextBinding_Private_set_Void_BindingMethod_1_SIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685168);
            NativeMethodInfoPtr_set_SetValueOnScroll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685169);
            // This setter and the other DataDrivenVisualRunnerConfig setters take a generic config
            // type, which appears in the handle name through its arity markers (_2).
            NativeMethodInfoPtr_set_ValueTextFunc_Private_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIText_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685170);
            NativeMethodInfoPtr_get_ValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685171);
            NativeMethodInfoPtr_set_ValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685172);
            NativeMethodInfoPtr_get_ValidateValueEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685173);
            NativeMethodInfoPtr_set_ValidateValueEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685174);
            NativeMethodInfoPtr_set_MigrateValidateValueEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685175);
            NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685176);
            NativeMethodInfoPtr_set_AllowsQuickChangeShortcut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685177);
            // The InputActionCallbacks, HasInputActionCallbacks, RegisteredAsShortcutElement and
            // IsScopeValid accessors carry Virtual_Final_New in their handle names.
            // RegisteredAsShortcutElement and IsScopeValid pair with the backing fields resolved
            // above.
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685178);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685179);
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685180);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685181);
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685182);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685183);
            NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685184);
            NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685185);
            NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685186);
            NativeMethodInfoPtr_get_RaiseLowerVisibilityFunc_Public_get_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685187);
            NativeMethodInfoPtr_set_RaiseLowerVisibilityFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIVisible_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685188);
            NativeMethodInfoPtr_get_ValidationDataToBindBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685189);
            NativeMethodInfoPtr_set_ValidationDataToBindBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685190);
            // Row template, row parameter name and popup class are set-only here: no getter
            // handles are resolved for them.
            NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685191);
            NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685192);
            NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685193);
            NativeMethodInfoPtr_set_CanIncrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685194);
            NativeMethodInfoPtr_set_CanDecrementBoolFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIEnabled_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685195);
            // The Raise/Lower value event lists each have getter and setter handles, plus a
            // private Migrate setter taking a String. The SelectionEvents and
            // MigrateSelectionEvent setters at the end of this run follow the same pattern but
            // have no getter.
            NativeMethodInfoPtr_get_RaiseValueEvent_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685196);
            NativeMethodInfoPtr_set_RaiseValueEvent_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685197);
            NativeMethodInfoPtr_set_MigrateRaiseValueEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685198);
            NativeMethodInfoPtr_get_LowerValueEvent_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685199);
            NativeMethodInfoPtr_set_LowerValueEvent_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685200);
            NativeMethodInfoPtr_set_MigrateLowerValueEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685201);
            NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685202);
            NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685203);
            // Handle for the native parameterless instance constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685204);
            // The handles from here through TryTriggerValidationEvent are the class's private
            // handlers and helpers: dropdown choices and close, input-type changes, focus in and
            // out, click, value changes and validation.
            NativeMethodInfoPtr_OnDropdownChoicesSet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685205);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685206);
            NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685207);
            NativeMethodInfoPtr_OnLostFocusInput_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685208);
            NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685209);
            NativeMethodInfoPtr_OnGainFocusInput_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685210);
            NativeMethodInfoPtr_HideInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685211);
            NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685212);
            // The three value-changed handlers share a (Key, TypedValue) signature, while
            // TrySetValidationValue takes a UInt32 with a TypedValue.
            NativeMethodInfoPtr_OnSelectionValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685213);
            NativeMethodInfoPtr_OnNumericValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685214);
            NativeMethodInfoPtr_OnDataToSendChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685215);
            NativeMethodInfoPtr_TrySetValidationValue_Private_Void_UInt32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685216);
            NativeMethodInfoPtr_TryTriggerValidationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685217);
            // BindToData and UnbindFromData are public and parameterless.
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685218);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685219);
            // GetIdentifiers, GetContexts and GetBindingKind take ReadOnlySpan<char> arguments.
            // The first two also take a HashSet<string>, and GetBindingKind returns a BindingKind.
            NativeMethodInfoPtr_GetIdentifiers_Public_Virtual_Final_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685220);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Final_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685221);
            NativeMethodInfoPtr_GetBindingKind_Public_Virtual_Final_New_BindingKind_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685222);
            // The last three handles drive the quick-change shortcut. One registers or unregisters
            // it from a bool, one changes the option from a Vector2, and one receives an input
            // action callback context.
            NativeMethodInfoPtr_RegisterOrUnregisterQuickChangeShortcut_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685223);
            NativeMethodInfoPtr_QuickChangeOption_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685224);
            NativeMethodInfoPtr_OnQuickChangeInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMCombobox>.NativeClassPtr, 100685225);
        }
    }
}
