/*
 * Gives managed code a handle on one native IL2CPP object of the FM.UI class
 * SpeakToActionEventContext, exposing its native fields as properties and its native methods as
 * calls into the runtime. The static constructor runs first, by C# rules, on the first use of the
 * type. It resolves the native class, each field descriptor by name and each method descriptor by
 * metadata token, and stores them in static readonly pointers that every other member shares.
 * Property accessors add a field's runtime offset to the object's native address, then read or
 * write there. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, then raise any native exception before the result is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Each instance wraps one native object pointer, which the pointer constructor hands to the
    /// base class. The wrapper keeps no managed copy of the fields. Every read and write goes
    /// straight to native memory, so it sees changes made by native code at once.
    /// </summary>
    public class SpeakToActionEventContext : BRARARIO.Bindable.Events.EventContext<SpeakToActionEvent>
    {
        /// <summary>
        /// Runs once, before any other member of the type is used, so the descriptors below are
        /// already resolved when a property or method reaches for them. The class pointer must be
        /// stored before anything else, because every later lookup takes it as its first argument.
        /// </summary>
        static SpeakToActionEventContext() {
            // The class is found by assembly file, namespace and type name. The pointer is kept in
            // Il2CppClassPointerStore under this managed type, and the parameterless constructor
            // later reads it from there to allocate new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionEventContext");
            // Initialising the native class here makes its static state ready before any instance
            // is allocated or any method is invoked through the descriptors resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr);
            // This is the first of sixteen lookups for the binding fields. Fields are looked up by
            // their exact native name, so each string must match the native declaration. The
            // accessors ask il2cpp_field_get_offset for the byte offset of the descriptor each
            // time they run.
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_npcDataBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_npcDataBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_speakToBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_speakToBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_eventBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_eventBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_rejectConfirmationEventBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_rejectConfirmationEventBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseValueBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseValueBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseIdBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionIdBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionDataBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionDataBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionPropsBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionPropsBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseActionIdBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionDataReferencesBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseActionDataReferencesBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_dynamicCardIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isExitButtonBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_isExitButtonBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isContinueMatchFlowButtonBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_isContinueMatchFlowButtonBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_confirmationStringsBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_confirmationStringsBinding");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_okStringsBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_okStringsBinding");
            // From here the lookups cover the eighteen fields whose properties have both a getter
            // and a setter. They range from object references such as m_npc to inline numbers and
            // flags such as m_event and m_isExitButton.
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_npc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_npc");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_speakTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_speakTo");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_event = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_event");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_rejectConfirmationEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_rejectConfirmationEvent");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseValue");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseId");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionId");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionData");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionProps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_actionProps");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_confirmationStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_confirmationStrings");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_okStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_okStrings");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_panelAttached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_panelAttached");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionDataReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseActionDataReferences");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_responseActionId");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_dynamicCardId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_dynamicCardId");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isExitButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_isExitButton");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isContinueMatchFlowButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_isContinueMatchFlowButton");
            FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isInductionSpeakTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, "m_isInductionSpeakTo");
            // Method descriptors are resolved by metadata token rather than by name, so two
            // methods with the same name cannot be confused. The tokens here are consecutive, one
            // per method, in the same order as the matching static fields at the end of the class.
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678853);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678854);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678855);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678856);
            // The descriptor for CopyFields is later passed to the runtime as it is, without a
            // virtual lookup. What it points to here is therefore exactly what runs.
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_CopyFields_Protected_Void_SpeakToActionEventContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678857);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678858);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678859);
            // The descriptor for the native parameterless constructor is invoked by the managed
            // parameterless constructor after allocation.
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678860);
            // Seventeen descriptors, with name suffixes 0 through 16, are resolved from the next
            // consecutive tokens in the same way. Each is stored in the field of matching name at
            // the end of the class.
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678861);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678862);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_2_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678863);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_3_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678864);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_4_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678865);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_5_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678866);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_6_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678867);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_7_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678868);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_8_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678869);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_9_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678870);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_10_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678871);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_11_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678872);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_12_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678873);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_13_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678874);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_14_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678875);
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_15_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678876);
            // This is the last token lookup. After it, every static descriptor field of the class
            // has been assigned once and is only read from then on.
            FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__OnSetup_b__41_16_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr, 100678877);
        }

        /// <summary>
        /// Reads a native virtual property. The value reported is the one defined by the object's
        /// actual runtime class, which need not be this class.
        /// </summary>
        public unsafe override uint SerializableIdentity {
            [CallerCount(0)]
            get {
                // The checked conversion is called only for its check, so a wrapper without a
                // native object fails here before the runtime call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // num receives the native exception pointer from the call. It starts at zero,
                // meaning no exception.
                IntPtr num = default;
                // A getter takes no arguments, so the argument array passed to the runtime is
                // null.
                void** ptr = null;
                // il2cpp_object_get_virtual_method maps the declared descriptor to the override in
                // the object's runtime class. il2cpp_runtime_invoke then runs that override on the
                // object and returns the result boxed, because invoke hands back every return
                // value as an object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                // If the native call threw, num holds the exception object and this line raises it
                // as a managed exception. Doing this before the unbox matters, because intPtr is
                // not a valid box when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as uint gives the identity. For example, a box holding 7
                // returns 7u.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native object to write its data into evt. The event is passed as a reference,
        /// so whatever the native method sets on evt is visible through the caller's wrapper
        /// afterward.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 192480, RefRangeEnd = 192482, XrefRangeStart = 192468, XrefRangeEnd = 192480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(SpeakToActionEvent evt) {
            // this gets the early null check, but evt goes through the unchecked conversion. A
            // null event therefore reaches the native method as a zero pointer instead of failing
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The array has one slot per parameter. A reference-type argument fills its slot with
            // the object pointer itself, not with the address of a pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native method is found through virtual dispatch, like the getter. Its returned
            // pointer carries nothing for a void method and is ignored; only num is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a copy made by the native implementation, which is chosen by the object's actual
        /// class. A subclass can therefore return its own kind of copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192482, XrefRangeEnd = 192486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** ptr = null;
            // No arguments are passed. The returned pointer is the native copy, or zero if the
            // native method returned null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            BRARARIO.Bindable.Events.EventContextBase eventContextBase;
            // A zero pointer means the native method returned null. In that case null is returned
            // instead of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type. The caller receives an EventContextBase and must cast it to
                // reach the members of SpeakToActionEventContext.
                eventContextBase = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr2);
            }
            return eventContextBase;
        }

        /// <summary>
        /// Writes this context into stream through the native virtual method. Like evt in
        /// FillEvent, stream is converted without a null check before being placed in the argument
        /// slot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 192522, RefRangeEnd = 192524, XrefRangeStart = 192486, XrefRangeEnd = 192522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the other methods, this one is invoked by its descriptor directly, with no
        /// virtual lookup. This class's own implementation therefore runs even when the object's
        /// runtime class is a subclass. The native code decides which of the two objects is the
        /// source and which the target.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 192541, RefRangeEnd = 192544, XrefRangeStart = 192524, XrefRangeEnd = 192541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyFields(FM.UI.SpeakToActionEventContext instance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Handing the stored descriptor straight to il2cpp_runtime_invoke is what skips
            // dispatch. The receiver is this and the only argument is instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_CopyFields_Protected_Void_SpeakToActionEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native setup hook, dispatched virtually through the runtime with no arguments. Its
        /// behaviour lives entirely in the native implementation, so this wrapper only forwards the
        /// call and surfaces any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192544, XrefRangeEnd = 192649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native virtual hook with no arguments and no result. The only thing that can come back
        /// to the caller is a native exception, raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192649, XrefRangeEnd = 192654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPrepareToSend() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new creates a native object of
        /// this class, and the pointer constructor wraps it. Only then does the body invoke the
        /// native parameterless constructor. Without that invoke the native fields would stay at
        /// the zeroed memory the allocation returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192654, XrefRangeEnd = 192655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpeakToActionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.SpeakToActionEventContext>.NativeClassPtr)) {
            IntPtr num;
            // The native constructor takes no arguments, so the argument array is null.
            void** ptr = null;
            // The constructor is not virtual, so its descriptor is invoked as it is on the freshly
            // wrapped object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FM.UI.SpeakToActionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as the one the parameterless constructor
        /// allocates. No native constructor runs here, so the object is used in whatever state it
        /// already has.
        /// </summary>
        public SpeakToActionEventContext(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The binding fields hold BindingPath values stored inline in the object. The getter boxes
        /// the bytes at the field's address into a new native object and wraps that box. The result
        /// is a copy: changing it does not alter the field, and there is no setter to write it
        /// back.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_npcDataBinding {
            get {
                // The field's address is the object's native address plus the byte offset the
                // runtime reports for the stored descriptor.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_npcDataBinding);
                // il2cpp_value_box needs the value type's class pointer so the new box gets the
                // right type and size. The BindingPath constructor then wraps the box, not the
                // field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same inline copy read as m_npcDataBinding, for the field found under the name
        /// m_speakToBinding. Writing to the returned value does not change the object.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_speakToBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_speakToBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_eventBinding. It is read-only from here, like
        /// the other binding properties.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_eventBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_eventBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_rejectConfirmationEventBinding, boxed fresh
        /// on each read.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_rejectConfirmationEventBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_rejectConfirmationEventBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_responseValueBinding. Each call allocates a
        /// new box, so two reads give two distinct wrapper objects.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_responseValueBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseValueBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_responseIdBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_responseIdBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseIdBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_actionIdBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_actionIdBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionIdBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_actionDataBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_actionDataBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionDataBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_actionPropsBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_actionPropsBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionPropsBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_responseActionIdBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_responseActionIdBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionIdBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_responseActionDataReferencesBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_responseActionDataReferencesBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionDataReferencesBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_dynamicCardIdBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_dynamicCardIdBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_dynamicCardIdBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_isExitButtonBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_isExitButtonBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isExitButtonBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_isContinueMatchFlowButtonBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_isContinueMatchFlowButtonBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isContinueMatchFlowButtonBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_confirmationStringsBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_confirmationStringsBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_confirmationStringsBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copy of the inline BindingPath stored in m_okStringsBinding. This is the last of the
        /// sixteen read-only binding properties.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_okStringsBinding {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_okStringsBinding);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to another native object rather than the
        /// object's bytes. The getter therefore reads that pointer instead of boxing, and the
        /// result refers to the same object the field does.
        /// </summary>
        public unsafe PersonReference m_npc {
            get {
                // Reads the pointer stored in the field slot at the object's address plus the
                // field offset.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_npc)).ToPointer());
                PersonReference personReference;
                // An empty slot becomes null rather than a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    personReference = null;
                }
                else
                {
                    // The pool turns the stored pointer into a PersonReference wrapper. The
                    // wrapper shares the native object, so changes made through it are seen by
                    // this context.
                    personReference = Il2CppObjectPool.Get<PersonReference>(intPtr);
                }
                return personReference;
            }
            // Assigning null stores a zero pointer, because the unchecked conversion maps null to
            // zero.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_npc))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as m_npc. The getter returns null for an
        /// empty slot, and the setter stores through the write barrier.
        /// </summary>
        public unsafe SpeakToReference m_speakTo {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_speakTo)).ToPointer());
                SpeakToReference speakToReference;
                if (intPtr == IntPtr.Zero)
                {
                    speakToReference = null;
                }
                else
                {
                    speakToReference = Il2CppObjectPool.Get<SpeakToReference>(intPtr);
                }
                return speakToReference;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_speakTo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A uint stored inline in the object. It is read and written directly at its address, with
        /// no box and no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe uint m_event {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_event);
                return *(uint*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_event);
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Inline uint, handled like m_event. A write takes effect in native memory immediately.
        /// </summary>
        public unsafe uint m_rejectConfirmationEvent {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_rejectConfirmationEvent);
                return *(uint*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_rejectConfirmationEvent);
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Reference to a TypedValue object. The getter maps zero to null, and the setter stores
        /// through the write barrier, so assigning null clears the slot.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue m_responseValue {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseValue)).ToPointer());
                BRARARIO.Core.TypedValue typedValue;
                if (intPtr == IntPtr.Zero)
                {
                    typedValue = null;
                }
                else
                {
                    typedValue = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
                }
                return typedValue;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline signed 32-bit integer read and written at its offset. Negative values round-trip
        /// unchanged.
        /// </summary>
        public unsafe int m_responseId {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseId);
                return *(int*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseId);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline uint read and written at its offset, like m_event.
        /// </summary>
        public unsafe uint m_actionId {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionId);
                return *(uint*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionId);
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Reference to a DynamicReference object, shared rather than copied. Unlike the
        /// BindingPath properties, the wrapper returned here points at the same native object as
        /// the field.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference m_actionData {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionData)).ToPointer());
                BRARARIO.Bindable.DynamicReference dynamicReference;
                if (intPtr == IntPtr.Zero)
                {
                    dynamicReference = null;
                }
                else
                {
                    dynamicReference = Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr);
                }
                return dynamicReference;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a DynamicReference, handled like m_actionData.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference m_actionProps {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionProps)).ToPointer());
                BRARARIO.Bindable.DynamicReference dynamicReference;
                if (intPtr == IntPtr.Zero)
                {
                    dynamicReference = null;
                }
                else
                {
                    dynamicReference = Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr);
                }
                return dynamicReference;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_actionProps))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a DynamicReference, handled like m_actionData. null in the slot reads back
        /// as null.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference m_confirmationStrings {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_confirmationStrings)).ToPointer());
                BRARARIO.Bindable.DynamicReference dynamicReference;
                if (intPtr == IntPtr.Zero)
                {
                    dynamicReference = null;
                }
                else
                {
                    dynamicReference = Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr);
                }
                return dynamicReference;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_confirmationStrings))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a DynamicReference, handled like m_actionData.
        /// </summary>
        public unsafe BRARARIO.Bindable.DynamicReference m_okStrings {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_okStrings)).ToPointer());
                BRARARIO.Bindable.DynamicReference dynamicReference;
                if (intPtr == IntPtr.Zero)
                {
                    dynamicReference = null;
                }
                else
                {
                    dynamicReference = Il2CppObjectPool.Get<BRARARIO.Bindable.DynamicReference>(intPtr);
                }
                return dynamicReference;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_okStrings))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a PanelID object. The getter returns a wrapper over the same native object
        /// the field points to, and the setter replaces that pointer through the write barrier.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID m_panelAttached {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_panelAttached)).ToPointer());
                BRARARIO.Bindable.PanelID panelID;
                if (intPtr == IntPtr.Zero)
                {
                    panelID = null;
                }
                else
                {
                    panelID = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr);
                }
                return panelID;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_panelAttached))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native List of TypedValue. The returned wrapper shares the native list,
        /// so adding or removing items through it changes this context's list. Setting the property
        /// replaces the list reference; setting null leaves the field empty, and the getter then
        /// returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> m_responseActionDataReferences {
            get {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionDataReferences)).ToPointer());
                Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // The pool wraps the native list pointer in the generic List wrapper for
                    // TypedValue elements.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr);
                }
                return list;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionDataReferences))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline signed 32-bit integer read and written at its offset.
        /// </summary>
        public unsafe int m_responseActionId {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionId);
                return *(int*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_responseActionId);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline signed 32-bit integer read and written at its offset, like m_responseActionId.
        /// </summary>
        public unsafe int m_dynamicCardId {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_dynamicCardId);
                return *(int*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_dynamicCardId);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline flag read and written as a one-byte bool at the field's address. No barrier is
        /// needed, because no reference is stored.
        /// </summary>
        public unsafe bool m_isExitButton {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isExitButton);
                return *(bool*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isExitButton);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Inline one-byte flag, handled like m_isExitButton.
        /// </summary>
        public unsafe bool m_isContinueMatchFlowButton {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isContinueMatchFlowButton);
                return *(bool*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isContinueMatchFlowButton);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Inline one-byte flag, handled like m_isExitButton. No binding descriptor is looked up
        /// for it in the static constructor.
        /// </summary>
        public unsafe bool m_isInductionSpeakTo {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isInductionSpeakTo);
                return *(bool*)((void*)ptr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FM.UI.SpeakToActionEventContext.NativeFieldInfoPtr_m_isInductionSpeakTo);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Descriptor of a native field, assigned once by the static constructor and only read
        /// afterward. The accessors pass it to il2cpp_field_get_offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_npcDataBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_speakToBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_rejectConfirmationEventBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseValueBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionDataBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionPropsBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseActionIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseActionDataReferencesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_isExitButtonBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_isContinueMatchFlowButtonBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_confirmationStringsBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_okStringsBinding;

        /// <summary>
        /// Descriptors for the eighteen read-write fields start here. Each is used by both the
        /// getter and the setter of the property with the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_npc;

        private static readonly IntPtr NativeFieldInfoPtr_m_speakTo;

        private static readonly IntPtr NativeFieldInfoPtr_m_event;

        private static readonly IntPtr NativeFieldInfoPtr_m_rejectConfirmationEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseId;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionId;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionData;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionProps;

        private static readonly IntPtr NativeFieldInfoPtr_m_confirmationStrings;

        private static readonly IntPtr NativeFieldInfoPtr_m_okStrings;

        /// <summary>
        /// Descriptor for m_panelAttached, which, unlike most of its neighbours, has no matching
        /// binding descriptor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_panelAttached;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseActionDataReferences;

        private static readonly IntPtr NativeFieldInfoPtr_m_responseActionId;

        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardId;

        private static readonly IntPtr NativeFieldInfoPtr_m_isExitButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_isContinueMatchFlowButton;

        /// <summary>
        /// Last field descriptor. After it come the method descriptors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isInductionSpeakTo;

        /// <summary>
        /// Method descriptors follow. Each is set from one metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SpeakToActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        /// <summary>
        /// Invoked without virtual lookup by CopyFields, unlike the other non-constructor method
        /// descriptors here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFields_Protected_Void_SpeakToActionEventContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated
        /// and wrapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// First of the seventeen descriptors resolved from consecutive tokens after the
        /// constructor. Each holds a native method pointer and is never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_3_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_4_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_5_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_6_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_7_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_8_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_9_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_10_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_11_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_12_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_13_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_14_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_15_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Last of the seventeen such descriptors, filled by the final lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__41_16_Private_Void_Key_TypedValue_0;
    }
}
