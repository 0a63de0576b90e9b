/*
 * Exposes a native IL2CPP ScriptableObject to managed code through a wrapper that keeps no data of
 * its own and only holds a pointer to the native object. The static constructor resolves the
 * native class once, looks up every field handle by name and every method handle by metadata
 * token, and caches them in static fields. Field properties then read or write native memory at
 * the runtime-reported offset through a few shared helpers. Method wrappers pack arguments into a
 * pointer array and call through InvokeMethod, which turns any native exception into a managed
 * one. Generic native methods are instantiated per type argument and cached, and the nested types
 * mirror native nested types in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Each instance stands for one native object, and every property goes straight to that object's
/// memory, so two wrappers over the same pointer always see the same state.
/// </summary>
public sealed class IGEModule : global::UnityEngine.ScriptableObject
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. FieldAddress combines one of
	/// them with an object pointer to reach the field, and the static string properties pass them
	/// to the runtime's static-field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IGEObjectBindingName;
	private static readonly nint NativeFieldInfoPtr_IGEEditorBindingName;
	private static readonly nint NativeFieldInfoPtr_m_humanPath;
	private static readonly nint NativeFieldInfoPtr_m_clubPath;
	private static readonly nint NativeFieldInfoPtr_m_nationPath;
	private static readonly nint NativeFieldInfoPtr_m_teamPath;
	private static readonly nint NativeFieldInfoPtr_m_primaryTabPath;
	private static readonly nint NativeFieldInfoPtr_m_layersToProcess;
	private static readonly nint NativeFieldInfoPtr_m_igeIndexToPanelReferences;
	private static readonly nint NativeFieldInfoPtr_m_panelBindingMapping;
	private static readonly nint NativeFieldInfoPtr_m_nationEmployedManagerMainMenuMapping;
	private static readonly nint NativeFieldInfoPtr_m_clubEmployedManagerMainMenuMapping;
	private static readonly nint NativeFieldInfoPtr_m_unemployedManagerMainMenuMapping;
	private static readonly nint NativeFieldInfoPtr_m_currentPanelIndex;
	private static readonly nint NativeFieldInfoPtr_m_currentHumanJobState;
	private static readonly nint NativeFieldInfoPtr_m_humanTeamSetCallback;
	private static readonly nint NativeFieldInfoPtr_m_primaryTabSetCallback;
	private static readonly nint NativeFieldInfoPtr_m_handler;
	private static readonly nint NativeFieldInfoPtr_m_bindings;
	private static readonly nint NativeFieldInfoPtr_m_reportLayerIGEObject;
	private static readonly nint NativeFieldInfoPtr_m_reportLayerIGEEditor;
	private static readonly nint NativeFieldInfoPtr_m_reportLayerIGEIndex;
	private static readonly nint NativeFieldInfoPtr_m_cardLayerPanelID;
	private static readonly nint NativeFieldInfoPtr_m_reportLayerPanelID;
	private static readonly nint NativeFieldInfoPtr_m_currentPrimaryTabIndex;
	private static readonly nint NativeFieldInfoPtr_m_igeIndexToPanelAssetReferences;
	private static readonly nint NativeFieldInfoPtr_m_igePanel;
	private static readonly nint NativeFieldInfoPtr_m_igeObject;
	private static readonly nint NativeFieldInfoPtr_m_igeEditor;
	private static readonly nint NativeFieldInfoPtr_m_index;
	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor. The
	/// BindIGEObject, TryGet and b__53_0 handles are open generic definitions that
	/// MakeGenericMethod must instantiate before they can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IGEPanel_Public_get_byref_ValueWithChangeNotify_1_AssetReference_0;
	private static readonly nint NativeMethodInfoPtr_get_IGEObject_Public_get_byref_ValueWithChangeNotify_1_IDataReference_0;
	private static readonly nint NativeMethodInfoPtr_get_IGEEditor_Public_get_byref_ValueWithChangeNotify_1_EditorReference_0;
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_byref_ValueWithChangeNotify_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupBindings_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupEvents_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOpenIGEPanelEvent_Private_Void_OpenIGEPanelEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnIGEPanelSetupEvent_Private_Void_IGEPanelSetupEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnHumanTeamSet_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_OnPrimaryTabSet_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_UpdateIGEDataFromSelectedPrimaryTab_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetMainMenuMappingForCurrentJob_Private_Il2CppStructArray_1_MainMenuIndexMap_0;
	private static readonly nint NativeMethodInfoPtr_ApplyMainMenuIGEDataForPanel_Private_Void_IGEPanelIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindIGEObject_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;
	private static readonly nint NativeMethodInfoPtr_BindPanelData_Private_Void_IGEPanelIndex_PanelLayer_PanelID_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_BindPanelTeamData_Private_Void_PanelLayer_PanelID_Key_0;
	private static readonly nint NativeMethodInfoPtr_BindPanelPersonData_Private_Void_PanelLayer_PanelID_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_HandlePanelBinding_Private_Void_IGEPanelIndex_IDataReference_EditorReference_PanelLayer_PanelID_0;
	private static readonly nint NativeMethodInfoPtr_GetIGEObjectForPanel_Private_IDataReference_IGEPanelIndex_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGet_Private_IDataReference_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetPanelNodeWithIGEDataBindings_Private_Boolean_Key_SerializableDictionary_2_IGEPanelIndex_String_byref_TypedValue_byref_IGEPanelIndex_byref_Key_0;
	private static readonly nint NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0;
	private static readonly nint NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_ResetIGEData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StoreIGEDataForReportLayer_Private_Void_UInt32_IGEPanelIndex_0;
	private static readonly nint NativeMethodInfoPtr_RestoreIGEDataForReportLayer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnHumanTeamSet_b__48_0_Private_Void_Key_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr__BindIGEObject_b__53_0_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Runs once before the type is first used. Every later property and call depends on the
	/// handles stored here, so the class pointer is set first, then field handles are looked up,
	/// then method handles.
	/// </summary>
	static IGEModule()
	{
		// The class pointer is stored in Il2CppClassPointerStore first because allocation in the
		// constructor, boxing in BoxField and the nested types' own lookups all read it from
		// there.
		Il2CppClassPointerStore<IGEModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEModule");
		nint classPtr = Il2CppClassPointerStore<IGEModule>.NativeClassPtr;
		// Runs the native type's static initialization, so static fields such as the two
		// binding-name strings hold their initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_IGEObjectBindingName = IL2CPP.GetIl2CppField(classPtr, "IGEObjectBindingName");
		NativeFieldInfoPtr_IGEEditorBindingName = IL2CPP.GetIl2CppField(classPtr, "IGEEditorBindingName");
		NativeFieldInfoPtr_m_humanPath = IL2CPP.GetIl2CppField(classPtr, "m_humanPath");
		NativeFieldInfoPtr_m_clubPath = IL2CPP.GetIl2CppField(classPtr, "m_clubPath");
		NativeFieldInfoPtr_m_nationPath = IL2CPP.GetIl2CppField(classPtr, "m_nationPath");
		NativeFieldInfoPtr_m_teamPath = IL2CPP.GetIl2CppField(classPtr, "m_teamPath");
		NativeFieldInfoPtr_m_primaryTabPath = IL2CPP.GetIl2CppField(classPtr, "m_primaryTabPath");
		NativeFieldInfoPtr_m_layersToProcess = IL2CPP.GetIl2CppField(classPtr, "m_layersToProcess");
		NativeFieldInfoPtr_m_igeIndexToPanelReferences = IL2CPP.GetIl2CppField(classPtr, "m_igeIndexToPanelReferences");
		NativeFieldInfoPtr_m_panelBindingMapping = IL2CPP.GetIl2CppField(classPtr, "m_panelBindingMapping");
		NativeFieldInfoPtr_m_nationEmployedManagerMainMenuMapping = IL2CPP.GetIl2CppField(classPtr, "m_nationEmployedManagerMainMenuMapping");
		NativeFieldInfoPtr_m_clubEmployedManagerMainMenuMapping = IL2CPP.GetIl2CppField(classPtr, "m_clubEmployedManagerMainMenuMapping");
		NativeFieldInfoPtr_m_unemployedManagerMainMenuMapping = IL2CPP.GetIl2CppField(classPtr, "m_unemployedManagerMainMenuMapping");
		NativeFieldInfoPtr_m_currentPanelIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentPanelIndex");
		NativeFieldInfoPtr_m_currentHumanJobState = IL2CPP.GetIl2CppField(classPtr, "m_currentHumanJobState");
		NativeFieldInfoPtr_m_humanTeamSetCallback = IL2CPP.GetIl2CppField(classPtr, "m_humanTeamSetCallback");
		NativeFieldInfoPtr_m_primaryTabSetCallback = IL2CPP.GetIl2CppField(classPtr, "m_primaryTabSetCallback");
		NativeFieldInfoPtr_m_handler = IL2CPP.GetIl2CppField(classPtr, "m_handler");
		NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(classPtr, "m_bindings");
		NativeFieldInfoPtr_m_reportLayerIGEObject = IL2CPP.GetIl2CppField(classPtr, "m_reportLayerIGEObject");
		NativeFieldInfoPtr_m_reportLayerIGEEditor = IL2CPP.GetIl2CppField(classPtr, "m_reportLayerIGEEditor");
		NativeFieldInfoPtr_m_reportLayerIGEIndex = IL2CPP.GetIl2CppField(classPtr, "m_reportLayerIGEIndex");
		NativeFieldInfoPtr_m_cardLayerPanelID = IL2CPP.GetIl2CppField(classPtr, "m_cardLayerPanelID");
		NativeFieldInfoPtr_m_reportLayerPanelID = IL2CPP.GetIl2CppField(classPtr, "m_reportLayerPanelID");
		NativeFieldInfoPtr_m_currentPrimaryTabIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentPrimaryTabIndex");
		NativeFieldInfoPtr_m_igeIndexToPanelAssetReferences = IL2CPP.GetIl2CppField(classPtr, "m_igeIndexToPanelAssetReferences");
		NativeFieldInfoPtr_m_igePanel = IL2CPP.GetIl2CppField(classPtr, "m_igePanel");
		NativeFieldInfoPtr_m_igeObject = IL2CPP.GetIl2CppField(classPtr, "m_igeObject");
		NativeFieldInfoPtr_m_igeEditor = IL2CPP.GetIl2CppField(classPtr, "m_igeEditor");
		NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(classPtr, "m_index");
		// Methods are matched by metadata token rather than by name, so overloads with the same
		// name cannot be confused. These token values have to match the assembly that is actually
		// loaded.
		NativeMethodInfoPtr_get_IGEPanel_Public_get_byref_ValueWithChangeNotify_1_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680154);
		NativeMethodInfoPtr_get_IGEObject_Public_get_byref_ValueWithChangeNotify_1_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680155);
		NativeMethodInfoPtr_get_IGEEditor_Public_get_byref_ValueWithChangeNotify_1_EditorReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680156);
		NativeMethodInfoPtr_get_Index_Public_get_byref_ValueWithChangeNotify_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680157);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680158);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680159);
		NativeMethodInfoPtr_SetupBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680160);
		NativeMethodInfoPtr_SetupEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680161);
		NativeMethodInfoPtr_SetupData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680162);
		NativeMethodInfoPtr_OnOpenIGEPanelEvent_Private_Void_OpenIGEPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680163);
		NativeMethodInfoPtr_OnIGEPanelSetupEvent_Private_Void_IGEPanelSetupEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680164);
		NativeMethodInfoPtr_OnHumanTeamSet_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680165);
		NativeMethodInfoPtr_OnPrimaryTabSet_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680166);
		NativeMethodInfoPtr_UpdateIGEDataFromSelectedPrimaryTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680167);
		NativeMethodInfoPtr_GetMainMenuMappingForCurrentJob_Private_Il2CppStructArray_1_MainMenuIndexMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680168);
		NativeMethodInfoPtr_ApplyMainMenuIGEDataForPanel_Private_Void_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680169);
		NativeMethodInfoPtr_BindIGEObject_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680170);
		NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680171);
		NativeMethodInfoPtr_BindPanelData_Private_Void_IGEPanelIndex_PanelLayer_PanelID_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680172);
		NativeMethodInfoPtr_BindPanelTeamData_Private_Void_PanelLayer_PanelID_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680173);
		NativeMethodInfoPtr_BindPanelPersonData_Private_Void_PanelLayer_PanelID_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680174);
		NativeMethodInfoPtr_HandlePanelBinding_Private_Void_IGEPanelIndex_IDataReference_EditorReference_PanelLayer_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680175);
		NativeMethodInfoPtr_GetIGEObjectForPanel_Private_IDataReference_IGEPanelIndex_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680176);
		NativeMethodInfoPtr_TryGet_Private_IDataReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680177);
		NativeMethodInfoPtr_TryGetPanelNodeWithIGEDataBindings_Private_Boolean_Key_SerializableDictionary_2_IGEPanelIndex_String_byref_TypedValue_byref_IGEPanelIndex_byref_Key_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680178);
		NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680179);
		NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680180);
		NativeMethodInfoPtr_ResetIGEData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680181);
		NativeMethodInfoPtr_StoreIGEDataForReportLayer_Private_Void_UInt32_IGEPanelIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680182);
		NativeMethodInfoPtr_RestoreIGEDataForReportLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680184);
		NativeMethodInfoPtr__OnHumanTeamSet_b__48_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680185);
		NativeMethodInfoPtr__BindIGEObject_b__53_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680186);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at
	/// address 4096 with a field offset of 24 yields 4120. Il2CppObjectBaseToPtrNotNull throws when
	/// the owner has no native object, so a null base address never reaches the arithmetic.
	/// </summary>
	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field. A zero slot gives null, and any other value gives
	/// a pooled wrapper of type T. T must match the native field type, because no type check
	/// happens here.
	/// </summary>
	private static unsafe T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(owner, field);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores through the GC write barrier so the collector sees the new reference. A plain pointer
	/// write like the one in SetValue would skip the barrier. A null value stores a zero pointer.
	/// </summary>
	private static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reinterprets the bytes at the field as T, so sizeof(T) must equal the native field size. For
	/// example, IGEPanelIndex reads one byte and uint reads four.
	/// </summary>
	private static unsafe T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// A plain memory write with no barrier. The unmanaged constraint keeps managed references out
	/// of T, while fields that hold native object references go through SetReference instead.
	/// </summary>
	private static unsafe void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// Boxes the struct currently stored in the field into a new native object of TBox's class and
	/// returns that object's pointer. The wrapper built from it is a copy, so changes made through
	/// it do not reach this object's field.
	/// </summary>
	private static nint BoxField<TBox>(Il2CppObjectBase owner, nint field)
	{
		return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TBox>.NativeClassPtr, FieldAddress(owner, field));
	}

	/// <summary>
	/// arguments is an array with one pointer per native parameter, or null for none. The runtime
	/// reports a thrown native exception through the out pointer, and RaiseExceptionIfNecessary
	/// rethrows it, so a result is returned only on success. The result is an object pointer, and
	/// zero stands for void or null.
	/// </summary>
	private static unsafe nint InvokeMethod(nint method, nint target, void** arguments)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns an open generic native method into its instantiation for one type argument. It gets
	/// the method's reflection object, builds a one-element Type array from the argument's class,
	/// calls MakeGenericMethod, and converts the result back to a native method handle. The
	/// MethodInfoStoreGeneric classes cache the result, so this runs once per type argument.
	/// </summary>
	private static nint MakeGenericMethod(nint method, nint typeArgumentClass)
	{
		var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<IGEModule>.NativeClassPtr));
		var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClass)) });
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
	}

	/// <summary>
	/// Forwards to the native method with no arguments. A native exception surfaces here as a
	/// managed exception.
	/// </summary>
	public unsafe void Init()
	{
		InvokeMethod(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void Destroy()
	{
		InvokeMethod(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The native method is private, but runtime invocation through its handle does not apply
	/// access checks, so this public wrapper can call it directly.
	/// </summary>
	public unsafe void SetupBindings()
	{
		InvokeMethod(NativeMethodInfoPtr_SetupBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void SetupEvents()
	{
		InvokeMethod(NativeMethodInfoPtr_SetupEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void SetupData()
	{
		InvokeMethod(NativeMethodInfoPtr_SetupData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The event's object pointer goes in the single argument slot. A null event passes a zero
	/// pointer to the native method.
	/// </summary>
	public unsafe void OnOpenIGEPanelEvent(OpenIGEPanelEvent openEvent)
	{
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack memory is enough for the argument array because il2cpp_runtime_invoke reads the
		// arguments before it returns.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(openEvent);
		InvokeMethod(NativeMethodInfoPtr_OnOpenIGEPanelEvent_Private_Void_OpenIGEPanelEvent_0, target, (void**)arguments);
	}

	public unsafe void OnIGEPanelSetupEvent(IGEPanelSetupEvent evt)
	{
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		InvokeMethod(NativeMethodInfoPtr_OnIGEPanelSetupEvent_Private_Void_IGEPanelSetupEvent_0, target, (void**)arguments);
	}

	public unsafe void UpdateIGEDataFromSelectedPrimaryTab()
	{
		InvokeMethod(NativeMethodInfoPtr_UpdateIGEDataFromSelectedPrimaryTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// A zero result becomes null. Otherwise the result is a wrapper over the native array, whose
	/// MainMenuIndexMap elements are read in place.
	/// </summary>
	public unsafe Il2CppStructArray<MainMenuIndexMap> GetMainMenuMappingForCurrentJob()
	{
		nint result = InvokeMethod(NativeMethodInfoPtr_GetMainMenuMappingForCurrentJob_Private_Il2CppStructArray_1_MainMenuIndexMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<MainMenuIndexMap>>(result);
	}

	/// <summary>
	/// Each call converts path into a new native string. The instantiated method handle for TRef is
	/// built the first time this TRef is used and reused after that.
	/// </summary>
	public unsafe void BindIGEObject<TRef>(string path)
	{
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		InvokeMethod(MethodInfoStoreGeneric_BindIGEObject_Private_Void_String_0<TRef>.Pointer, target, (void**)arguments);
	}

	/// <summary>
	/// Returns null when the native method returns a null reference, so callers have to handle
	/// null. The handle for T is cached in the same per-type way as BindIGEObject's.
	/// </summary>
	public unsafe IDataReference TryGet<T>(TypedValue typedValue)
	{
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(typedValue);
		nint result = InvokeMethod(MethodInfoStoreGeneric_TryGet_Private_IDataReference_TypedValue_0<T>.Pointer, target, (void**)arguments);
		return result == 0 ? null : Il2CppObjectPool.Get<IDataReference>(result);
	}

	/// <summary>
	/// The panel's pointer is passed as the only argument, and a null panel becomes a zero pointer.
	/// </summary>
	public unsafe void OnPanelReady(global::BRARARIO.Bindable.Panel panel)
	{
		nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
		InvokeMethod(NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0, target, (void**)arguments);
	}

	public unsafe void ResetIGEData()
	{
		InvokeMethod(NativeMethodInfoPtr_ResetIGEData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void RestoreIGEDataForReportLayer()
	{
		InvokeMethod(NativeMethodInfoPtr_RestoreIGEDataForReportLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. Without that last step the native fields would keep
	/// their allocation defaults.
	/// </summary>
	public unsafe IGEModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEModule>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// object pool takes when it turns a raw pointer into a wrapper.
	/// </summary>
	public IGEModule(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the pointer-sized static slot into a local and converts it to a new
	/// managed string on each read. The setter converts the managed value to a native string and
	/// stores that.
	/// </summary>
	public static unsafe string IGEObjectBindingName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGEObjectBindingName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IGEObjectBindingName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IGEEditorBindingName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGEEditorBindingName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IGEEditorBindingName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read boxes a fresh copy of the native BindingPath struct, so these five path properties
	/// are read-only snapshots.
	/// </summary>
	public BindingPath m_humanPath => new BindingPath(BoxField<BindingPath>(this, NativeFieldInfoPtr_m_humanPath));

	public BindingPath m_clubPath => new BindingPath(BoxField<BindingPath>(this, NativeFieldInfoPtr_m_clubPath));

	public BindingPath m_nationPath => new BindingPath(BoxField<BindingPath>(this, NativeFieldInfoPtr_m_nationPath));

	public BindingPath m_teamPath => new BindingPath(BoxField<BindingPath>(this, NativeFieldInfoPtr_m_teamPath));

	public BindingPath m_primaryTabPath => new BindingPath(BoxField<BindingPath>(this, NativeFieldInfoPtr_m_primaryTabPath));

	/// <summary>
	/// Edits to elements of the returned array write into native memory. Assigning a new array
	/// replaces the native reference through the write barrier.
	/// </summary>
	public Il2CppStructArray<PanelManager.PanelLayer> m_layersToProcess
	{
		get => GetReference<Il2CppStructArray<PanelManager.PanelLayer>>(this, NativeFieldInfoPtr_m_layersToProcess);
		set => SetReference(this, NativeFieldInfoPtr_m_layersToProcess, value);
	}

	public Il2CppReferenceArray<PanelIndexToAssetReference> m_igeIndexToPanelReferences
	{
		get => GetReference<Il2CppReferenceArray<PanelIndexToAssetReference>>(this, NativeFieldInfoPtr_m_igeIndexToPanelReferences);
		set => SetReference(this, NativeFieldInfoPtr_m_igeIndexToPanelReferences, value);
	}

	/// <summary>
	/// Reference field; it reads as null when the native slot is zero.
	/// </summary>
	public SerializableDictionary<IGEPanelIndex, string> m_panelBindingMapping
	{
		get => GetReference<SerializableDictionary<IGEPanelIndex, string>>(this, NativeFieldInfoPtr_m_panelBindingMapping);
		set => SetReference(this, NativeFieldInfoPtr_m_panelBindingMapping, value);
	}

	/// <summary>
	/// The three main-menu arrays have the same element type as the result of
	/// GetMainMenuMappingForCurrentJob.
	/// </summary>
	public Il2CppStructArray<MainMenuIndexMap> m_nationEmployedManagerMainMenuMapping
	{
		get => GetReference<Il2CppStructArray<MainMenuIndexMap>>(this, NativeFieldInfoPtr_m_nationEmployedManagerMainMenuMapping);
		set => SetReference(this, NativeFieldInfoPtr_m_nationEmployedManagerMainMenuMapping, value);
	}

	public Il2CppStructArray<MainMenuIndexMap> m_clubEmployedManagerMainMenuMapping
	{
		get => GetReference<Il2CppStructArray<MainMenuIndexMap>>(this, NativeFieldInfoPtr_m_clubEmployedManagerMainMenuMapping);
		set => SetReference(this, NativeFieldInfoPtr_m_clubEmployedManagerMainMenuMapping, value);
	}

	public Il2CppStructArray<MainMenuIndexMap> m_unemployedManagerMainMenuMapping
	{
		get => GetReference<Il2CppStructArray<MainMenuIndexMap>>(this, NativeFieldInfoPtr_m_unemployedManagerMainMenuMapping);
		set => SetReference(this, NativeFieldInfoPtr_m_unemployedManagerMainMenuMapping, value);
	}

	/// <summary>
	/// IGEPanelIndex is byte-sized, so this reads and writes exactly one byte at the field.
	/// </summary>
	public IGEPanelIndex m_currentPanelIndex
	{
		get => GetValue<IGEPanelIndex>(this, NativeFieldInfoPtr_m_currentPanelIndex);
		set => SetValue(this, NativeFieldInfoPtr_m_currentPanelIndex, value);
	}

	/// <summary>
	/// The size of HumanJobState must equal the native field's size, because GetValue and SetValue
	/// copy raw bytes.
	/// </summary>
	public HumanJobState m_currentHumanJobState
	{
		get => GetValue<HumanJobState>(this, NativeFieldInfoPtr_m_currentHumanJobState);
		set => SetValue(this, NativeFieldInfoPtr_m_currentHumanJobState, value);
	}

	/// <summary>
	/// These two callbacks are stored as native delegate references, and a field that has not been
	/// set reads as null.
	/// </summary>
	public Bindings.ValueChangedCallback m_humanTeamSetCallback
	{
		get => GetReference<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr_m_humanTeamSetCallback);
		set => SetReference(this, NativeFieldInfoPtr_m_humanTeamSetCallback, value);
	}

	public Bindings.ValueChangedCallback m_primaryTabSetCallback
	{
		get => GetReference<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr_m_primaryTabSetCallback);
		set => SetReference(this, NativeFieldInfoPtr_m_primaryTabSetCallback, value);
	}

	public IGEDataHandler m_handler
	{
		get => GetReference<IGEDataHandler>(this, NativeFieldInfoPtr_m_handler);
		set => SetReference(this, NativeFieldInfoPtr_m_handler, value);
	}

	public BindingSubsystem m_bindings
	{
		get => GetReference<BindingSubsystem>(this, NativeFieldInfoPtr_m_bindings);
		set => SetReference(this, NativeFieldInfoPtr_m_bindings, value);
	}

	/// <summary>
	/// Reference fields for the report layer. A zero native slot reads as null through
	/// GetReference.
	/// </summary>
	public IDataReference m_reportLayerIGEObject
	{
		get => GetReference<IDataReference>(this, NativeFieldInfoPtr_m_reportLayerIGEObject);
		set => SetReference(this, NativeFieldInfoPtr_m_reportLayerIGEObject, value);
	}

	public EditorReference m_reportLayerIGEEditor
	{
		get => GetReference<EditorReference>(this, NativeFieldInfoPtr_m_reportLayerIGEEditor);
		set => SetReference(this, NativeFieldInfoPtr_m_reportLayerIGEEditor, value);
	}

	/// <summary>
	/// One byte, read and written in place like m_currentPanelIndex.
	/// </summary>
	public IGEPanelIndex m_reportLayerIGEIndex
	{
		get => GetValue<IGEPanelIndex>(this, NativeFieldInfoPtr_m_reportLayerIGEIndex);
		set => SetValue(this, NativeFieldInfoPtr_m_reportLayerIGEIndex, value);
	}

	/// <summary>
	/// Both panel IDs are read and written as raw 32-bit unsigned values.
	/// </summary>
	public uint m_cardLayerPanelID
	{
		get => GetValue<uint>(this, NativeFieldInfoPtr_m_cardLayerPanelID);
		set => SetValue(this, NativeFieldInfoPtr_m_cardLayerPanelID, value);
	}

	public uint m_reportLayerPanelID
	{
		get => GetValue<uint>(this, NativeFieldInfoPtr_m_reportLayerPanelID);
		set => SetValue(this, NativeFieldInfoPtr_m_reportLayerPanelID, value);
	}

	/// <summary>
	/// Read and written as a raw 32-bit signed value.
	/// </summary>
	public int m_currentPrimaryTabIndex
	{
		get => GetValue<int>(this, NativeFieldInfoPtr_m_currentPrimaryTabIndex);
		set => SetValue(this, NativeFieldInfoPtr_m_currentPrimaryTabIndex, value);
	}

	/// <summary>
	/// A native dictionary that maps each IGEPanelIndex to an asset reference. Reads return a
	/// wrapper over the same native dictionary, not a copy.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<IGEPanelIndex, AssetReferenceT<PanelID>> m_igeIndexToPanelAssetReferences
	{
		get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<IGEPanelIndex, AssetReferenceT<PanelID>>>(this, NativeFieldInfoPtr_m_igeIndexToPanelAssetReferences);
		set => SetReference(this, NativeFieldInfoPtr_m_igeIndexToPanelAssetReferences, value);
	}

	/// <summary>
	/// Like the path properties, these four fields are struct values. Each read boxes a new copy,
	/// so changes made through the returned wrapper do not reach the field.
	/// </summary>
	public ValueWithChangeNotify<AssetReference> m_igePanel => new ValueWithChangeNotify<AssetReference>(BoxField<ValueWithChangeNotify<AssetReference>>(this, NativeFieldInfoPtr_m_igePanel));

	public ValueWithChangeNotify<IDataReference> m_igeObject => new ValueWithChangeNotify<IDataReference>(BoxField<ValueWithChangeNotify<IDataReference>>(this, NativeFieldInfoPtr_m_igeObject));

	public ValueWithChangeNotify<EditorReference> m_igeEditor => new ValueWithChangeNotify<EditorReference>(BoxField<ValueWithChangeNotify<EditorReference>>(this, NativeFieldInfoPtr_m_igeEditor));

	public ValueWithChangeNotify<int> m_index => new ValueWithChangeNotify<int>(BoxField<ValueWithChangeNotify<int>>(this, NativeFieldInfoPtr_m_index));

	/// <summary>
	/// A blittable mirror of the native struct, so arrays of it can be read straight from native
	/// memory. Explicit layout places Index at offset 0 to match the native element.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct MainMenuIndexMap
	{
		private static readonly nint NativeFieldInfoPtr_Index;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;

		/// <summary>
		/// The only field, so each element takes the size of one IGEPanelIndex.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public IGEPanelIndex Index;

		/// <summary>
		/// Looks the nested type up under the outer class pointer, then runs its native
		/// initialization before resolving the field by name and the method by token.
		/// </summary>
		static MainMenuIndexMap()
		{
			Il2CppClassPointerStore<MainMenuIndexMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "MainMenuIndexMap");
			nint classPtr = Il2CppClassPointerStore<MainMenuIndexMap>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680187);
		}
	}

	/// <summary>
	/// Mirrors a native value type as a boxed object. Its properties address the fields inside that
	/// box, using the same offset helpers as the outer class.
	/// </summary>
	[global::System.Serializable]
	public sealed class PanelIndexToAssetReference : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Index;
		private static readonly nint NativeFieldInfoPtr_Panel;
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;

		static PanelIndexToAssetReference()
		{
			Il2CppClassPointerStore<PanelIndexToAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "PanelIndexToAssetReference");
			nint classPtr = Il2CppClassPointerStore<PanelIndexToAssetReference>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
			NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(classPtr, "Panel");
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680188);
		}

		/// <summary>
		/// Instance methods on a value type take a pointer to the struct's data, not to the box.
		/// That is why the target is the unboxed address and not the object pointer used elsewhere.
		/// </summary>
		public unsafe void Serialize(SerializationStream stream)
		{
			nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			InvokeMethod(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0, target, (void**)arguments);
		}

		public PanelIndexToAssetReference(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty native box of this type without calling any native constructor.
		/// </summary>
		public PanelIndexToAssetReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelIndexToAssetReference>.NativeClassPtr))
		{
		}

		public IGEPanelIndex Index
		{
			get => GetValue<IGEPanelIndex>(this, NativeFieldInfoPtr_Index);
			set => SetValue(this, NativeFieldInfoPtr_Index, value);
		}

		public AssetReferenceT<PanelID> Panel
		{
			get => GetReference<AssetReferenceT<PanelID>>(this, NativeFieldInfoPtr_Panel);
			set => SetReference(this, NativeFieldInfoPtr_Panel, value);
		}
	}

	/// <summary>
	/// Holds the values that BindPanelData shares with its two callback methods b__0 and b__1: a
	/// back-reference to the module, plus the layer, panel ID, index and typed value they capture.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_panelLayer;
		private static readonly nint NativeFieldInfoPtr_panelID;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeFieldInfoPtr_typedValue;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelData_b__0_Internal_Void_Key_TypedValue_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelData_b__1_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass55_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_panelLayer = IL2CPP.GetIl2CppField(classPtr, "panelLayer");
			NativeFieldInfoPtr_panelID = IL2CPP.GetIl2CppField(classPtr, "panelID");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_typedValue = IL2CPP.GetIl2CppField(classPtr, "typedValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680189);
			NativeMethodInfoPtr__BindPanelData_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680190);
			NativeMethodInfoPtr__BindPanelData_b__1_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680191);
		}

		/// <summary>
		/// Same pattern as the module's own constructor: allocate the native object, wrap it, then
		/// run the native constructor.
		/// </summary>
		public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass55_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Points back to the IGEModule the callbacks act on. It is null until set.
		/// </summary>
		public IGEModule __4__this
		{
			get => GetReference<IGEModule>(this, NativeFieldInfoPtr___4__this);
			set => SetReference(this, NativeFieldInfoPtr___4__this, value);
		}

		public PanelManager.PanelLayer panelLayer
		{
			get => GetValue<PanelManager.PanelLayer>(this, NativeFieldInfoPtr_panelLayer);
			set => SetValue(this, NativeFieldInfoPtr_panelLayer, value);
		}

		public PanelID panelID
		{
			get => GetReference<PanelID>(this, NativeFieldInfoPtr_panelID);
			set => SetReference(this, NativeFieldInfoPtr_panelID, value);
		}

		public IGEPanelIndex index
		{
			get => GetValue<IGEPanelIndex>(this, NativeFieldInfoPtr_index);
			set => SetValue(this, NativeFieldInfoPtr_index, value);
		}

		public TypedValue typedValue
		{
			get => GetReference<TypedValue>(this, NativeFieldInfoPtr_typedValue);
			set => SetReference(this, NativeFieldInfoPtr_typedValue, value);
		}
	}

	/// <summary>
	/// Holds the values shared by the BindPanelTeamData callbacks b__0 to b__2. __9__1 and __9__2
	/// are delegate slots and read as null until the native side stores a callback.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_typedValueKey;
		private static readonly nint NativeFieldInfoPtr_panelLayer;
		private static readonly nint NativeFieldInfoPtr_panelID;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeFieldInfoPtr___9__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelTeamData_b__0_Internal_Void_Key_TypedValue_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelTeamData_b__1_Internal_Void_Key_TypedValue_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelTeamData_b__2_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass56_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_typedValueKey = IL2CPP.GetIl2CppField(classPtr, "typedValueKey");
			NativeFieldInfoPtr_panelLayer = IL2CPP.GetIl2CppField(classPtr, "panelLayer");
			NativeFieldInfoPtr_panelID = IL2CPP.GetIl2CppField(classPtr, "panelID");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680192);
			NativeMethodInfoPtr__BindPanelTeamData_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680193);
			NativeMethodInfoPtr__BindPanelTeamData_b__1_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680194);
			NativeMethodInfoPtr__BindPanelTeamData_b__2_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680195);
		}

		public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass56_0(nint pointer) : base(pointer)
		{
		}

		public IGEModule __4__this
		{
			get => GetReference<IGEModule>(this, NativeFieldInfoPtr___4__this);
			set => SetReference(this, NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// The key is stored by value and copied in and out as raw bytes.
		/// </summary>
		public Bindings.Key typedValueKey
		{
			get => GetValue<Bindings.Key>(this, NativeFieldInfoPtr_typedValueKey);
			set => SetValue(this, NativeFieldInfoPtr_typedValueKey, value);
		}

		public PanelManager.PanelLayer panelLayer
		{
			get => GetValue<PanelManager.PanelLayer>(this, NativeFieldInfoPtr_panelLayer);
			set => SetValue(this, NativeFieldInfoPtr_panelLayer, value);
		}

		public PanelID panelID
		{
			get => GetReference<PanelID>(this, NativeFieldInfoPtr_panelID);
			set => SetReference(this, NativeFieldInfoPtr_panelID, value);
		}

		public Bindings.ValueChangedCallback __9__1
		{
			get => GetReference<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr___9__1);
			set => SetReference(this, NativeFieldInfoPtr___9__1, value);
		}

		public Bindings.ValueChangedCallback __9__2
		{
			get => GetReference<Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr___9__2);
			set => SetReference(this, NativeFieldInfoPtr___9__2, value);
		}
	}

	/// <summary>
	/// Pairs a captured clubValue with a link to the shared 56_0 state, which the native field
	/// names CS$&lt;&gt;8__locals1, so callback b__3 can reach both.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass56_1")]
	public sealed class __c__DisplayClass56_1 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_clubValue;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelTeamData_b__3_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass56_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass56_1");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_clubValue = IL2CPP.GetIl2CppField(classPtr, "clubValue");
			NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680196);
			NativeMethodInfoPtr__BindPanelTeamData_b__3_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680197);
		}

		public unsafe __c__DisplayClass56_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass56_1(nint pointer) : base(pointer)
		{
		}

		public TypedValue clubValue
		{
			get => GetReference<TypedValue>(this, NativeFieldInfoPtr_clubValue);
			set => SetReference(this, NativeFieldInfoPtr_clubValue, value);
		}

		/// <summary>
		/// The link to the shared 56_0 object. Writes go through the write barrier because this
		/// slot holds a native reference.
		/// </summary>
		public __c__DisplayClass56_0 field_Public___c__DisplayClass56_0_0
		{
			get => GetReference<__c__DisplayClass56_0>(this, NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0);
			set => SetReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0, value);
		}
	}

	/// <summary>
	/// Same shape as 56_1, but it captures nationValue for callback b__4 and links to 56_0 through
	/// the native field CS$&lt;&gt;8__locals2.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass56_2")]
	public sealed class __c__DisplayClass56_2 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_nationValue;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelTeamData_b__4_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass56_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass56_2");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_nationValue = IL2CPP.GetIl2CppField(classPtr, "nationValue");
			NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680198);
			NativeMethodInfoPtr__BindPanelTeamData_b__4_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680199);
		}

		public unsafe __c__DisplayClass56_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_2>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass56_2(nint pointer) : base(pointer)
		{
		}

		public TypedValue nationValue
		{
			get => GetReference<TypedValue>(this, NativeFieldInfoPtr_nationValue);
			set => SetReference(this, NativeFieldInfoPtr_nationValue, value);
		}

		public __c__DisplayClass56_0 field_Public___c__DisplayClass56_0_0
		{
			get => GetReference<__c__DisplayClass56_0>(this, NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0);
			set => SetReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0, value);
		}
	}

	/// <summary>
	/// Holds the values shared by BindPanelPersonData and its callback b__0: module back-reference,
	/// key, typed value, layer and panel ID.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_typedValueKey;
		private static readonly nint NativeFieldInfoPtr_typedValue;
		private static readonly nint NativeFieldInfoPtr_panelLayer;
		private static readonly nint NativeFieldInfoPtr_panelID;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelPersonData_b__0_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass57_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass57_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_typedValueKey = IL2CPP.GetIl2CppField(classPtr, "typedValueKey");
			NativeFieldInfoPtr_typedValue = IL2CPP.GetIl2CppField(classPtr, "typedValue");
			NativeFieldInfoPtr_panelLayer = IL2CPP.GetIl2CppField(classPtr, "panelLayer");
			NativeFieldInfoPtr_panelID = IL2CPP.GetIl2CppField(classPtr, "panelID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680200);
			NativeMethodInfoPtr__BindPanelPersonData_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680201);
		}

		public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass57_0(nint pointer) : base(pointer)
		{
		}

		public IGEModule __4__this
		{
			get => GetReference<IGEModule>(this, NativeFieldInfoPtr___4__this);
			set => SetReference(this, NativeFieldInfoPtr___4__this, value);
		}

		public Bindings.Key typedValueKey
		{
			get => GetValue<Bindings.Key>(this, NativeFieldInfoPtr_typedValueKey);
			set => SetValue(this, NativeFieldInfoPtr_typedValueKey, value);
		}

		public TypedValue typedValue
		{
			get => GetReference<TypedValue>(this, NativeFieldInfoPtr_typedValue);
			set => SetReference(this, NativeFieldInfoPtr_typedValue, value);
		}

		public PanelManager.PanelLayer panelLayer
		{
			get => GetValue<PanelManager.PanelLayer>(this, NativeFieldInfoPtr_panelLayer);
			set => SetValue(this, NativeFieldInfoPtr_panelLayer, value);
		}

		public PanelID panelID
		{
			get => GetReference<PanelID>(this, NativeFieldInfoPtr_panelID);
			set => SetReference(this, NativeFieldInfoPtr_panelID, value);
		}
	}

	/// <summary>
	/// Adds a captured editorRef and links to the 57_0 state, so callback b__1 can see both.
	/// </summary>
	[ObfuscatedName("FM.UI.IGEModule+<>c__DisplayClass57_1")]
	public sealed class __c__DisplayClass57_1 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_editorRef;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindPanelPersonData_b__1_Internal_Void_Key_TypedValue_0;

		static __c__DisplayClass57_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGEModule>.NativeClassPtr, "<>c__DisplayClass57_1");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_editorRef = IL2CPP.GetIl2CppField(classPtr, "editorRef");
			NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680202);
			NativeMethodInfoPtr__BindPanelPersonData_b__1_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680203);
		}

		public unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
		{
			InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public __c__DisplayClass57_1(nint pointer) : base(pointer)
		{
		}

		public EditorReference editorRef
		{
			get => GetReference<EditorReference>(this, NativeFieldInfoPtr_editorRef);
			set => SetReference(this, NativeFieldInfoPtr_editorRef, value);
		}

		public __c__DisplayClass57_0 field_Public___c__DisplayClass57_0_0
		{
			get => GetReference<__c__DisplayClass57_0>(this, NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0);
			set => SetReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0, value);
		}
	}

	/// <summary>
	/// The static initializer runs on the first use of each closed type. BindIGEObject&lt;A&gt;
	/// followed by BindIGEObject&lt;B&gt; builds two handles, and a second BindIGEObject&lt;A&gt;
	/// call reuses the first handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BindIGEObject_Private_Void_String_0<TRef>
	{
		internal static nint Pointer = MakeGenericMethod(NativeMethodInfoPtr_BindIGEObject_Private_Void_String_0, Il2CppClassPointerStore<TRef>.NativeClassPtr);
	}

	/// <summary>
	/// Caches the TryGet handle for each T in the same way, so MakeGenericMethod runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGet_Private_IDataReference_TypedValue_0<T>
	{
		internal static nint Pointer = MakeGenericMethod(NativeMethodInfoPtr_TryGet_Private_IDataReference_TypedValue_0, Il2CppClassPointerStore<T>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric__BindIGEObject_b__53_0_Private_Void_Key_TypedValue_0<TRef>
	{
		internal static nint Pointer = MakeGenericMethod(NativeMethodInfoPtr__BindIGEObject_b__53_0_Private_Void_Key_TypedValue_0, Il2CppClassPointerStore<TRef>.NativeClassPtr);
	}

	/// <summary>
	/// Backed by a single byte, so GetValue reads it directly. A native byte of 5 reads as Team,
	/// and a byte outside 0 to 6 still casts without error.
	/// </summary>
	public enum IGEPanelIndex : byte
	{
		Comp = 0,
		Nation = 1,
		Player = 2,
		Person = 3,
		Club = 4,
		Team = 5,
		TeamContainer = 6,
	}
}
