/*
 * Connects the managed DateSelectorWidget wrapper to its native IL2CPP class and exposes one
 * native call, Initialise. The static constructor resolves the class pointer and runs the native
 * class initialiser. It then looks up each native field by name and each native method by token,
 * and stores every handle in a static readonly IntPtr. Initialise packs its two date arguments
 * into an array of pointers and invokes the native method on this object's native pointer, turning
 * a native exception into a managed one. C# runs the static constructor before the first instance
 * exists, so Initialise always finds its handle already filled.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Widgets;

public partial class DateSelectorWidget
{
    /// <summary>
    /// These handles point at the backing fields of auto-properties. They are looked up under the
    /// angle-bracket names C# gives such fields, for example &lt;ConfigAsset&gt;k__BackingField.
    /// Angle brackets cannot appear in an identifier, so the managed names spell them with leading
    /// underscores instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AllowNoSelectedDateBindingPath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConfigAsset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DataLink_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsFloatingWidget_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemParamName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MainComponentParamName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MainComponentTemplate_k__BackingField;

    /// <summary>
    /// From here the handles name the class's own m_ fields exactly as the native class spells
    /// them. A field handle alone gives no value: reading or writing one still needs the native
    /// pointer of a particular instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_allowNoSelectedDate;

    private static readonly IntPtr NativeFieldInfoPtr_m_allowNoSelectedDateBindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

    private static readonly IntPtr NativeFieldInfoPtr_m_calendarGridElements;

    private static readonly IntPtr NativeFieldInfoPtr_m_calendarRows;

    private static readonly IntPtr NativeFieldInfoPtr_m_clearButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_controller;

    private static readonly IntPtr NativeFieldInfoPtr_m_highlightedDateTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_highlightedElement;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialisationBindingFunc;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialisationBindingHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_mainComponentKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedDate;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedDateTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_selectedMonthDropdownIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_templateHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_updateNavigation;

    /// <summary>
    /// Method handles follow. Each name carries the method name, its visibility and modifiers, its
    /// return and parameter types, and a trailing index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Virtual_Final_New in the name records the native method's modifiers; the handle is resolved
    /// by token like every other method handle here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowNoSelectedDateBindingPath_Public_get_BindingPath_0;

    /// <summary>
    /// get_Binder is private in the native class, but lookup by token does not depend on
    /// visibility, so its handle is resolved the same way as the public ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Binder_Private_get_Binder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CancelEventList_Public_get_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClearEventList_Public_get_EventList_0;

    /// <summary>
    /// Generic types are flattened into the name together with their type-argument count, as in
    /// AssetReferenceT_1 and DataDrivenVisualRunnerConfig_2. This is why these handle names run
    /// long.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigAsset_Public_get_AssetReferenceT_1_DateSelectorDataConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmationEventList_Public_get_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFloatingWidget_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemParamName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MainComponentParamName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MainComponentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

    /// <summary>
    /// PreferedAchor keeps its spelling as it stands. It has a getter handle here but no matching
    /// set_ handle below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PreferedAchor_Public_get_Anchor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowNoSelectedDateBindingPath_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CancelEventList_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClearEventList_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigAsset_Public_set_Void_AssetReferenceT_1_DateSelectorDataConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmationEventList_Public_set_Void_EventList_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0;

    /// <summary>
    /// InitialisationFunction has only a setter handle in this class; there is no
    /// get_InitialisationFunction entry among the getters above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DateSelectorWidget_VisualArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemParamName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MainComponentParamName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MainComponentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

    /// <summary>
    /// The steps in this constructor depend on each other in order. The class pointer is resolved
    /// first, then the class is initialised, and only then are fields and methods looked up,
    /// because every later lookup reads the pointer stored in the first step.
    /// </summary>
    static DateSelectorWidget()
    {
        // The class is found by assembly file, namespace and type name. The result goes into the
        // generic Il2CppClassPointerStore, so any code that asks the store for DateSelectorWidget
        // gets this same pointer.
        Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorWidget");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched. This call must follow the previous line, since it needs the class pointer
        // stored there.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr);
        // Field lookups use the exact native field name, including the angle-bracket form used for
        // backing fields. A name that differs in any character will not match the native field.
        NativeFieldInfoPtr__AllowNoSelectedDateBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<AllowNoSelectedDateBindingPath>k__BackingField");
        NativeFieldInfoPtr__ConfigAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<ConfigAsset>k__BackingField");
        NativeFieldInfoPtr__DataLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<DataLink>k__BackingField");
        NativeFieldInfoPtr__IsFloatingWidget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<IsFloatingWidget>k__BackingField");
        NativeFieldInfoPtr__ItemParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<ItemParamName>k__BackingField");
        NativeFieldInfoPtr__MainComponentParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<MainComponentParamName>k__BackingField");
        NativeFieldInfoPtr__MainComponentTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "<MainComponentTemplate>k__BackingField");
        // The m_ field names must match the native class character for character, just as the
        // backing-field names above do.
        NativeFieldInfoPtr_m_allowNoSelectedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_allowNoSelectedDate");
        NativeFieldInfoPtr_m_allowNoSelectedDateBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_allowNoSelectedDateBindingKey");
        NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_bindingKey");
        NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_bindings");
        NativeFieldInfoPtr_m_calendarGridElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_calendarGridElements");
        NativeFieldInfoPtr_m_calendarRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_calendarRows");
        NativeFieldInfoPtr_m_clearButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_clearButton");
        NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_controller");
        NativeFieldInfoPtr_m_highlightedDateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_highlightedDateTime");
        NativeFieldInfoPtr_m_highlightedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_highlightedElement");
        NativeFieldInfoPtr_m_initialisationBindingFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_initialisationBindingFunc");
        NativeFieldInfoPtr_m_initialisationBindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_initialisationBindingHandler");
        NativeFieldInfoPtr_m_mainComponentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_mainComponentKey");
        NativeFieldInfoPtr_m_selectedDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_selectedDate");
        NativeFieldInfoPtr_m_selectedDateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_selectedDateTime");
        NativeFieldInfoPtr_m_selectedMonthDropdownIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_selectedMonthDropdownIndex");
        NativeFieldInfoPtr_m_templateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_templateHandle");
        NativeFieldInfoPtr_m_updateNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, "m_updateNavigation");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the native assembly's metadata exactly. The numbers are used here as they stand.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744776);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744777);
        NativeMethodInfoPtr_get_AllowNoSelectedDateBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744778);
        NativeMethodInfoPtr_get_Binder_Private_get_Binder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744779);
        NativeMethodInfoPtr_get_CancelEventList_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744780);
        NativeMethodInfoPtr_get_ClearEventList_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744781);
        NativeMethodInfoPtr_get_ConfigAsset_Public_get_AssetReferenceT_1_DateSelectorDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744782);
        NativeMethodInfoPtr_get_ConfirmationEventList_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744783);
        NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744784);
        NativeMethodInfoPtr_get_IsFloatingWidget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744785);
        NativeMethodInfoPtr_get_ItemParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744786);
        NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744787);
        NativeMethodInfoPtr_get_MainComponentParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744788);
        NativeMethodInfoPtr_get_MainComponentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744789);
        NativeMethodInfoPtr_get_PreferedAchor_Public_get_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744790);
        NativeMethodInfoPtr_set_AllowNoSelectedDateBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744791);
        NativeMethodInfoPtr_set_CancelEventList_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744792);
        NativeMethodInfoPtr_set_ClearEventList_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744793);
        NativeMethodInfoPtr_set_ConfigAsset_Public_set_Void_AssetReferenceT_1_DateSelectorDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744794);
        NativeMethodInfoPtr_set_ConfirmationEventList_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744795);
        NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744796);
        // The handle with the longest name is resolved by token like the rest, so its length has
        // no effect on the lookup.
        NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DateSelectorWidget_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744797);
        NativeMethodInfoPtr_set_ItemParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744798);
        NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744799);
        NativeMethodInfoPtr_set_MainComponentParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744800);
        NativeMethodInfoPtr_set_MainComponentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744801);
        // Initialise's handle is assigned last, even though its field is declared after this
        // constructor. A static readonly field with no initializer may be assigned anywhere in the
        // static constructor, whatever its position in the source.
        NativeMethodInfoPtr_Initialise_Public_Void_GameDate_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr, 100744802);
    }

    /// <summary>
    /// Declared below the constructor but filled inside it; Initialise reads it when it makes its
    /// native call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_GameDate_GameDate_0;

    // The date range that the InitialiseDateSelector node hands the picker.
    public unsafe void Initialise(FM.GamePlugin.GameDate lowerDate, FM.GamePlugin.GameDate upperDate)
    {
        // This is the argument array for il2cpp_runtime_invoke, with one slot per parameter. Each
        // slot holds the address of a GameDate value, not a boxed copy. The addresses point at
        // this method's own parameter copies, so they stay valid only until the method returns,
        // which covers the synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&lowerDate);
        // The slot order must match the native parameter order: slot 0 is the lower date and slot
        // 1 the upper date. Swapping them would pass the range reversed.
        ptr[1] = (IntPtr)(&upperDate);
        // The native method is invoked on the native object behind this wrapper, with the packed
        // arguments. The NotNull conversion needs a live native object rather than passing a null
        // instance. exc receives a pointer to any native exception raised during the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_GameDate_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // When exc is non-zero, this throws a managed Il2CppException. Without this check a native
        // failure inside Initialise would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
