/*
 * Binds a managed proxy class to its native IL2CPP counterpart, a class nested in
 * EmbeddedDataHandler, by resolving native handles once when the type is first used. The static
 * constructor first finds the native class by name and stores its pointer. It then runs the native
 * static initializer, looks up each instance field by name and each method by metadata token, and
 * keeps the results in read-only static fields. Every lookup depends on the class pointer, so
 * storing that pointer must stay the first step. The handles are valid only for this exact native
 * class.
 */
namespace FM.UI;

public unsafe sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    [System.Serializable]
    public sealed partial class PersonReferenceClickedHandler : EmbeddedDataHandler.DataReferenceHandlerBase
    {
        /// <summary>
        /// Holds the native field description for m_playerPanelRef, not its offset. It stays zero
        /// until the static constructor assigns it, and it must be passed to
        /// il2cpp_field_get_offset to find where the field sits inside a given instance. Every
        /// NativeFieldInfoPtr_ field here follows the same rule.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_playerPanelRef;

        private static readonly nint NativeFieldInfoPtr_m_playerInMatchPanelRef;

        /// <summary>
        /// Each field handle is found by the exact native field name string given in the static
        /// constructor, so that string must match the native name character for character.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_playerParamName;

        private static readonly nint NativeFieldInfoPtr_m_teamParamName;

        private static readonly nint NativeFieldInfoPtr_m_nonPlayerPanelRef;

        private static readonly nint NativeFieldInfoPtr_m_nonPlayerParamName;

        private static readonly nint NativeFieldInfoPtr_m_nprTeamParamName;

        private static readonly nint NativeFieldInfoPtr_m_agentPanelRef;

        private static readonly nint NativeFieldInfoPtr_m_agentParamName;

        private static readonly nint NativeFieldInfoPtr_m_retiredPanelRef;

        private static readonly nint NativeFieldInfoPtr_m_retiredParamName;

        private static readonly nint NativeFieldInfoPtr_m_humanPanelRef;

        private static readonly nint NativeFieldInfoPtr_m_humanParamName;

        private static readonly nint NativeFieldInfoPtr_m_styleData;

        private static readonly nint NativeFieldInfoPtr_m_rootKey;

        private static readonly nint NativeFieldInfoPtr_m_reportType;

        private static readonly nint NativeFieldInfoPtr_m_teamContextName;

        private static readonly nint NativeFieldInfoPtr_m_internationalContext;

        private static readonly nint NativeFieldInfoPtr_m_openPersonPanelCallback;

        /// <summary>
        /// This handle is looked up with a capital P ("m_PlayerPanelHandle"), unlike its lower-case
        /// neighbours, and the lookup string must keep that casing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_PlayerPanelHandle;

        private static readonly nint NativeFieldInfoPtr_m_nonPlayerPanelHandle;

        /// <summary>
        /// Method handles are resolved by numeric metadata token rather than by name. The name
        /// suffix records access, virtuality, return and parameter types and an ordinal, which
        /// keeps overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0;

        /// <summary>
        /// The native method takes a Key and a TypedValue. Because the handle is found by token,
        /// the spelling in this field name has no effect on which native method it binds to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleReportTypeRecieved_Public_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_TryProcessReportType_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OpenPersonPanel_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Holds the handle for the native parameterless instance constructor, resolved by token
        /// together with the other methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this constructor once, before the type is first used, so all twenty-nine handle
        /// lookups happen eagerly at that point rather than on each call.
        /// </summary>
        static PersonReferenceClickedHandler()
        {
            // Resolves the native class as a nested type inside EmbeddedDataHandler's native
            // class, so the outer class pointer must already be known. Storing the result in the
            // generic pointer store makes it available to any code asking for this class's native
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "PersonReferenceClickedHandler");
            // Forces the native class's static initialization before any handle is used, so native
            // static state is ready by the time the first call goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr);
            // Each field lookup uses the class pointer stored above. The order of these lookups
            // among themselves doesn't matter, as long as they all come after that pointer is set.
            NativeFieldInfoPtr_m_playerPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerPanelRef");
            NativeFieldInfoPtr_m_playerInMatchPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerInMatchPanelRef");
            NativeFieldInfoPtr_m_playerParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerParamName");
            NativeFieldInfoPtr_m_teamParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_teamParamName");
            NativeFieldInfoPtr_m_nonPlayerPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerPanelRef");
            NativeFieldInfoPtr_m_nonPlayerParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerParamName");
            NativeFieldInfoPtr_m_nprTeamParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nprTeamParamName");
            NativeFieldInfoPtr_m_agentPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_agentPanelRef");
            NativeFieldInfoPtr_m_agentParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_agentParamName");
            NativeFieldInfoPtr_m_retiredPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_retiredPanelRef");
            NativeFieldInfoPtr_m_retiredParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_retiredParamName");
            NativeFieldInfoPtr_m_humanPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_humanPanelRef");
            NativeFieldInfoPtr_m_humanParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_humanParamName");
            NativeFieldInfoPtr_m_styleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_styleData");
            NativeFieldInfoPtr_m_rootKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_rootKey");
            NativeFieldInfoPtr_m_reportType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_reportType");
            NativeFieldInfoPtr_m_teamContextName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_teamContextName");
            NativeFieldInfoPtr_m_internationalContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_internationalContext");
            NativeFieldInfoPtr_m_openPersonPanelCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_openPersonPanelCallback");
            NativeFieldInfoPtr_m_PlayerPanelHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_PlayerPanelHandle");
            NativeFieldInfoPtr_m_nonPlayerPanelHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerPanelHandle");
            // Each token identifies one method of this class. Swapping two tokens would bind a
            // handle to the wrong native method without any error at this point.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679843);
            NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679844);
            NativeMethodInfoPtr_HandleReportTypeRecieved_Public_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679845);
            NativeMethodInfoPtr_TryProcessReportType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679846);
            NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679847);
            NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679848);
            NativeMethodInfoPtr_OpenPersonPanel_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679849);
            // Handle for the native constructor, which is needed whenever a new instance is
            // created from managed code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679850);
        }
    }
}
