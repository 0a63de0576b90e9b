/*
 * Mirrors a class nested in ManagerPersonaModule that lives inside the IL2CPP runtime, so managed
 * code can read and write its static string fields and call its methods. The static constructor
 * resolves the native class. It then looks up the class's fields by name and its methods by
 * metadata token, and stores the pointers that the properties and methods below pass to the
 * runtime. Each property converts a string between managed and native form on every access. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using static BRARARIO.Bindable.PanelManager;

namespace FM.UI
{
	public sealed partial class ManagerPersonaModule : MonoBehaviour
	{
		public sealed partial class ManagerPersonaFilledFields : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a static field of the native class. Nothing is cached on the
			/// managed side: each get builds a fresh managed string from the field's current native
			/// value, and each set replaces the native value at once. Every property below follows
			/// this pattern and differs only in the field pointer it uses.
			/// </summary>
			public static unsafe string PersonaDetailsCurrentStep {
				get {
					IntPtr __value;
					// The static field holds a reference to a native string, so the runtime copies
					// that reference into __value rather than the string contents.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersonaDetailsCurrentStep, &__value);
					// Builds a new managed string from the native one. Later changes to the native
					// field are not reflected in a string that was already returned.
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					// The managed value is first turned into a new native string object. Its
					// pointer is then passed as the value to store, and ToPointer turns the IntPtr
					// into the raw void pointer the runtime call takes.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersonaDetailsCurrentStep, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			/// <summary>
			/// Exposed as a string like every property in this class, even where the name speaks of
			/// a count, so any numeric use needs the caller to convert it.
			/// </summary>
			public static unsafe string CoachingNumItemsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoachingNumItemsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoachingNumItemsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string MentalNumItemsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentalNumItemsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MentalNumItemsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string NameMandatoryFieldsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameMandatoryFieldsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameMandatoryFieldsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string NameListMandatoryFieldsValid {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameListMandatoryFieldsValid, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameListMandatoryFieldsValid, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string ManagerGender {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagerGender, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ManagerGender, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string NationMandatoryFieldsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NationMandatoryFieldsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NationMandatoryFieldsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string NationListMandatoryFieldsValid {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NationListMandatoryFieldsValid, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NationListMandatoryFieldsValid, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string PastFootballCareer {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PastFootballCareer, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PastFootballCareer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string FootballMandatoryFieldsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FootballMandatoryFieldsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FootballMandatoryFieldsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string PastNonFootballCareerJob {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PastNonFootballCareerJob, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PastNonFootballCareerJob, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string ReputationMandatoryFieldsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReputationMandatoryFieldsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReputationMandatoryFieldsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string ReputationListMandatoryFieldsValid {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReputationListMandatoryFieldsValid, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReputationListMandatoryFieldsValid, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string ReputationTotalMandatoryFields {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReputationTotalMandatoryFields, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReputationTotalMandatoryFields, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string CoachingBadgeID {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoachingBadgeID, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoachingBadgeID, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			public static unsafe string CoachingBadgeMandatoryFieldsSelected {
				get {
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoachingBadgeMandatoryFieldsSelected, &__value);
					return IL2CPP.Il2CppStringToManaged(__value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoachingBadgeMandatoryFieldsSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
			
			/// <summary>
			/// Calls the native AddToPanelSaved on this instance, passing the panel builder as its
			/// only argument. The native method returns nothing, so only a native exception is
			/// brought back to the caller.
			/// </summary>
			[CachedScanResults(RefRangeStart = 210197, RefRangeEnd = 210198, XrefRangeStart = 210133, XrefRangeEnd = 210197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe void AddToPanelSaved(BRARARIO.Bindable.PanelManager.PanelBuilder panel)
			{
				// Converting this before the panel argument makes the instance check run first,
				// before any argument work is done. The pointer is not kept here and is fetched
				// again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The panel object is unboxed so that the argument slot holds a pointer to its
				// field data rather than to the object. il2cpp_runtime_invoke takes value-type
				// arguments in that form.
				var ptrPanel = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(panel));
				// A one-slot argument array on the stack matches the method's single parameter.
				// The array is released when this method returns.
				var __args = stackalloc void*[1];
				*__args = ptrPanel.ToPointer();
				// The method-info pointer was set by the static constructor. Passing this
				// instance's native pointer as the receiver makes it an instance call. __result is
				// unused because the native method returns void.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToPanelSaved_Public_Void_PanelBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
				// A non-zero exception pointer from the runtime becomes a managed exception here.
				// Without this line a native failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Static counterpart of AddToPanelSaved. It handles its argument the same way but is
			/// called with no instance, so there is no receiver to convert or check.
			/// </summary>
			[CachedScanResults(RefRangeStart = 210295, RefRangeEnd = 210296, XrefRangeStart = 210198, XrefRangeEnd = 210295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public static unsafe void AddToPanelDefault(BRARARIO.Bindable.PanelManager.PanelBuilder panel)
			{
				// Same unboxing as in AddToPanelSaved: the runtime receives a pointer to the
				// panel's data, not to the boxed object.
				var ptrPanel = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(panel));
				var __args = stackalloc void*[1];
				*__args = ptrPanel.ToPointer();
				// IntPtr.Zero is passed as the instance because the native method is static.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToPanelDefault_Public_Static_Void_PanelBuilder_0, IntPtr.Zero, __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Creates a new native object and runs its parameterless native constructor. The
			/// chained this(IntPtr) call allocates the object with il2cpp_object_new and binds this
			/// wrapper to it before the body runs, so the constructor call below has a valid
			/// receiver.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(384)]
			public unsafe ManagerPersonaFilledFields() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr))
			{
				// A null argument array is enough because the native constructor takes no
				// parameters.
				void** __args = null;
				// Runs the native constructor on the object that was just allocated. Until this
				// returns, its fields hold only the runtime's default values.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Runs once, before the type is first used, and fills in every pointer the members
			/// above rely on. The class pointer is set first because each later field and method
			/// lookup is made against it.
			/// </summary>
			static ManagerPersonaFilledFields()
			{
				// The class is found as a nested type of ManagerPersonaModule, so the outer class
				// pointer must already be registered for this lookup to succeed.
				Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "ManagerPersonaFilledFields");
				// Runs the native class's static initialization so that its static fields hold
				// their initial values before any property reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr);
				// Fields are resolved by their exact native names, so a field renamed on the
				// native side would no longer be found under the name given here.
				NativeFieldInfoPtr_PersonaDetailsCurrentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "PersonaDetailsCurrentStep");
				NativeFieldInfoPtr_CoachingNumItemsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "CoachingNumItemsSelected");
				NativeFieldInfoPtr_MentalNumItemsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "MentalNumItemsSelected");
				NativeFieldInfoPtr_NameMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "NameMandatoryFieldsSelected");
				NativeFieldInfoPtr_NameListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "NameListMandatoryFieldsValid");
				NativeFieldInfoPtr_ManagerGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "ManagerGender");
				NativeFieldInfoPtr_NationMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "NationMandatoryFieldsSelected");
				NativeFieldInfoPtr_NationListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "NationListMandatoryFieldsValid");
				NativeFieldInfoPtr_PastFootballCareer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "PastFootballCareer");
				NativeFieldInfoPtr_FootballMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "FootballMandatoryFieldsSelected");
				NativeFieldInfoPtr_PastNonFootballCareerJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "PastNonFootballCareerJob");
				NativeFieldInfoPtr_ReputationMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "ReputationMandatoryFieldsSelected");
				NativeFieldInfoPtr_ReputationListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "ReputationListMandatoryFieldsValid");
				NativeFieldInfoPtr_ReputationTotalMandatoryFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "ReputationTotalMandatoryFields");
				NativeFieldInfoPtr_CoachingBadgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "CoachingBadgeID");
				NativeFieldInfoPtr_CoachingBadgeMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "CoachingBadgeMandatoryFieldsSelected");
				// A second set of fields with m_ prefixes is resolved the same way, each to its
				// own pointer, separate from the fields looked up above.
				NativeFieldInfoPtr_m_personaDetailsCurrentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_personaDetailsCurrentStep");
				NativeFieldInfoPtr_m_coachingNumItemsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_coachingNumItemsSelected");
				NativeFieldInfoPtr_m_mentalNumItemsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_mentalNumItemsSelected");
				NativeFieldInfoPtr_m_nameMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_nameMandatoryFieldsSelected");
				NativeFieldInfoPtr_m_nationMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_nationMandatoryFieldsSelected");
				NativeFieldInfoPtr_m_pastFootballCareer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_pastFootballCareer");
				NativeFieldInfoPtr_m_footballMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_footballMandatoryFieldsSelected");
				NativeFieldInfoPtr_m_pastNonFootballCareerJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_pastNonFootballCareerJob");
				NativeFieldInfoPtr_m_reputationMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_reputationMandatoryFieldsSelected");
				NativeFieldInfoPtr_m_reputationTotalMandatoryFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_reputationTotalMandatoryFields");
				NativeFieldInfoPtr_m_coachingBadgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_coachingBadgeID");
				NativeFieldInfoPtr_m_coachingBadgeMandatoryFieldsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_coachingBadgeMandatoryFieldsSelected");
				NativeFieldInfoPtr_m_managerGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_managerGender");
				NativeFieldInfoPtr_m_nameListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_nameListMandatoryFieldsValid");
				NativeFieldInfoPtr_m_nationListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_nationListMandatoryFieldsValid");
				NativeFieldInfoPtr_m_reputationListMandatoryFieldsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, "m_reputationListMandatoryFieldsValid");
				// Methods are located by metadata token instead of by name, so these values must
				// match the loaded native metadata. The resulting pointers are the ones the
				// wrappers above pass to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_UpdateManagerPersonaFilledFields_Public_Void_BindingSubsystem_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, 100680593);
				NativeMethodInfoPtr_AddToPanelSaved_Public_Void_PanelBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, 100680594);
				NativeMethodInfoPtr_AddToPanelDefault_Public_Static_Void_PanelBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, 100680595);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.ManagerPersonaFilledFields>.NativeClassPtr, 100680596);
			}
			
			/// <summary>
			/// Wraps an existing native object pointer without allocating anything or running a
			/// native constructor. The parameterless constructor chains to this one after it
			/// allocates a new object.
			/// </summary>
			public ManagerPersonaFilledFields(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
