/*
 * Wraps a native IL2CPP class so that managed code can read its cutscene-playing state and forward
 * its destroy callback. The static constructor finds the native class in FM.Match.dll and runs the
 * native class initializer. It then resolves each native field by its exact name and each native
 * method by its token, and caches every result in a static readonly IntPtr. The instance members
 * pass one of those cached method handles and this object's native pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. No instance member can
 * run until the static constructor has filled those handles, so that constructor is the only place
 * they are written.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Match.Cutscene
{
    public sealed partial class MatchCutscenePlaybackComponent : MatchComponent
    {
        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member is used. Its order matters. The class pointer must be stored and read first,
        /// because every field and method lookup below takes it as input. The class initializer
        /// also runs before any lookup, so nothing is resolved against a native class whose statics
        /// are not yet set up.
        /// </summary>
        static MatchCutscenePlaybackComponent()
        {
            // Il2CppClassPointerStore is the per-type slot that Il2CppInterop reads to map this
            // managed type to its native class. The assembly, namespace and class strings must
            // match the native metadata exactly, or later lookups run against the wrong class
            // pointer.
            Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchCutscenePlaybackComponent");
            // The stored pointer is read once into a local, and every lookup below reuses it.
            IntPtr classPtr = Il2CppClassPointerStore<MatchCutscenePlaybackComponent>.NativeClassPtr;
            // il2cpp_runtime_class_init runs the native type's static initialization. Static
            // native data, such as the s_cutsceneCharacterAppearanceGen field resolved below, is
            // then ready before any wrapper member can touch it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its native name, and the result is a field descriptor, not
            // the field's value. A typo or rename in one of these strings breaks only the
            // accessors that use that descriptor, not the static constructor itself.
            NativeFieldInfoPtr_m_mainAnimationState = IL2CPP.GetIl2CppField(classPtr, "m_mainAnimationState");
            NativeFieldInfoPtr_m_cutsceneAnimationState = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneAnimationState");
            NativeFieldInfoPtr_m_cutsceneDataReference = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneDataReference");
            NativeFieldInfoPtr_m_cutsceneTrophiesDataReference = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneTrophiesDataReference");
            NativeFieldInfoPtr_m_cinemachineBrain = IL2CPP.GetIl2CppField(classPtr, "m_cinemachineBrain");
            NativeFieldInfoPtr_m_nonMatchPersonReference = IL2CPP.GetIl2CppField(classPtr, "m_nonMatchPersonReference");
            NativeFieldInfoPtr_m_extraOfficialReference = IL2CPP.GetIl2CppField(classPtr, "m_extraOfficialReference");
            NativeFieldInfoPtr_m_cutsceneCharactersParent = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneCharactersParent");
            NativeFieldInfoPtr_m_cutscenePropsParent = IL2CPP.GetIl2CppField(classPtr, "m_cutscenePropsParent");
            NativeFieldInfoPtr_m_match3DBuilder = IL2CPP.GetIl2CppField(classPtr, "m_match3DBuilder");
            NativeFieldInfoPtr_m_currentPlayableDirector = IL2CPP.GetIl2CppField(classPtr, "m_currentPlayableDirector");
            NativeFieldInfoPtr_m_cutsceneBindingData = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneBindingData");
            NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(classPtr, "m_eventSubsystem");
            NativeFieldInfoPtr_m_mainCharacterIDs = IL2CPP.GetIl2CppField(classPtr, "m_mainCharacterIDs");
            // Two parallel ID/mapping pairs are resolved here, one for match characters and one
            // for cutscene characters. Each pair is looked up separately by name, so both names
            // must exist on the native class.
            NativeFieldInfoPtr_m_characterIDToEntityIndexMapping = IL2CPP.GetIl2CppField(classPtr, "m_characterIDToEntityIndexMapping");
            NativeFieldInfoPtr_m_cutsceneCharacterIDs = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneCharacterIDs");
            NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneCharacterIDToEntityIndexMapping");
            NativeFieldInfoPtr_m_cutsceneCharacters = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneCharacters");
            NativeFieldInfoPtr_m_cutsceneTrophies = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneTrophies");
            NativeFieldInfoPtr_m_disableObjects = IL2CPP.GetIl2CppField(classPtr, "m_disableObjects");
            // The fields ending in Handle are looked up the same way as the Reference fields
            // above. Each is an independent descriptor, so the order of these lines does not
            // matter.
            NativeFieldInfoPtr_m_cutsceneDataHandle = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneDataHandle");
            NativeFieldInfoPtr_m_cutsceneTrophiesDataHandle = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneTrophiesDataHandle");
            NativeFieldInfoPtr_m_nonMatchPersonHandle = IL2CPP.GetIl2CppField(classPtr, "m_nonMatchPersonHandle");
            NativeFieldInfoPtr_m_extraOfficialHandle = IL2CPP.GetIl2CppField(classPtr, "m_extraOfficialHandle");
            NativeFieldInfoPtr_m_cutscenePrefabHandle = IL2CPP.GetIl2CppField(classPtr, "m_cutscenePrefabHandle");
            NativeFieldInfoPtr_m_scene = IL2CPP.GetIl2CppField(classPtr, "m_scene");
            NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(classPtr, "m_setup");
            NativeFieldInfoPtr_m_siAnimCharacters = IL2CPP.GetIl2CppField(classPtr, "m_siAnimCharacters");
            NativeFieldInfoPtr_m_cutsceneData = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneData");
            NativeFieldInfoPtr_m_updateClips = IL2CPP.GetIl2CppField(classPtr, "m_updateClips");
            NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered = IL2CPP.GetIl2CppField(classPtr, "m_linesmanFlagPropTrackRegistered");
            NativeFieldInfoPtr_m_initialVisuals = IL2CPP.GetIl2CppField(classPtr, "m_initialVisuals");
            NativeFieldInfoPtr_m_cutsceneCharactersLoaded = IL2CPP.GetIl2CppField(classPtr, "m_cutsceneCharactersLoaded");
            NativeFieldInfoPtr_m_compareCharacterTracks = IL2CPP.GetIl2CppField(classPtr, "m_compareCharacterTracks");
            // This field uses an s_ prefix, but it is resolved with the same GetIl2CppField call
            // as the m_ fields, against the same class pointer.
            NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen = IL2CPP.GetIl2CppField(classPtr, "s_cutsceneCharacterAppearanceGen");
            NativeFieldInfoPtr_m_configurationSubsystem = IL2CPP.GetIl2CppField(classPtr, "m_configurationSubsystem");
            NativeFieldInfoPtr_m_playLowComplexityCutscenes = IL2CPP.GetIl2CppField(classPtr, "m_playLowComplexityCutscenes");

            // Methods are resolved by token instead of by name. The token is the only thing that
            // separates overloads that share a name, so each token must match the native method
            // named in the field it is stored in.
            NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665440);
            // The setter handle is resolved here even though the property below exposes only a
            // getter. The suffix records that the native setter is private and takes a Boolean.
            NativeMethodInfoPtr_set_IsCutscenePlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665441);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665442);
            NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665443);
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
            NativeMethodInfoPtr_ReleaseCutsceneInstances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
            // Three TryInitialise overloads are resolved here and on the next two lines, one
            // taking a ResourceHandle by reference, one taking an IMatchComponent and one with no
            // parameters. Their names are identical, so only their distinct tokens and the
            // signature suffixes on the field names tell them apart.
            NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665447);
            NativeMethodInfoPtr_TryInitialise_Private_Void_IMatchComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665448);
            NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
            NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665451);
            NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665452);
            NativeMethodInfoPtr_OnAppearanceLoaded_Private_Void_CutsceneCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665453);
            NativeMethodInfoPtr_InitializeCutsceneCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665454);
            NativeMethodInfoPtr_InitializeAppearance_Private_Void_AppearanceController_CutsceneCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665455);
            NativeMethodInfoPtr_DestroyCutsceneCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665456);
            // Play and PlayIE both take a Type and a DirectorWrapMode. The suffixes show that
            // PlayIE returns an IEnumerator and Play returns nothing, so they need separate
            // handles.
            NativeMethodInfoPtr_Play_Public_Void_Type_DirectorWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665457);
            NativeMethodInfoPtr_PlayIE_Private_IEnumerator_Type_DirectorWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665459);
            NativeMethodInfoPtr_OnPlaybackStopped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665460);
            NativeMethodInfoPtr_CutsceneTick_Private_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665461);
            NativeMethodInfoPtr_UpdateState_Private_Void_CustomAnimationState_NativeArray_1_CharacterID_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
            NativeMethodInfoPtr_OnDynamicPropStartEvent_Private_Void_DynamicCutscenePropEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
            NativeMethodInfoPtr_OnPlayableBehaviourPlay_Private_Void_OnPlayableBehaviourPlayEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
            NativeMethodInfoPtr_SetupCharacterBonesScalesAndSkeletonLOD_Private_Void_Int32_Character_CustomAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
            NativeMethodInfoPtr_OnPlayableBehaviourPause_Private_Void_OnPlayableBehaviourPauseEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
            NativeMethodInfoPtr_BindAnimationsToNativePlugin_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
            NativeMethodInfoPtr_OnPlayableCreate_Private_Void_OnPlayableCreateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
            NativeMethodInfoPtr_OnPlayableDestroy_Private_Void_OnPlayableDestroyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
            NativeMethodInfoPtr_BindDirectorReferences_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
            // This suffix encodes the native signature: a PlayableDirector, a List of ICharacter,
            // an Int32 and a List of Int32 passed by reference, returning a List of ICharacter.
            NativeMethodInfoPtr_ProcessPlayableDirector_Private_List_1_ICharacter_PlayableDirector_List_1_ICharacter_Int32_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
            NativeMethodInfoPtr_InitializeMainCharacterIDs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
            NativeMethodInfoPtr_InitializeCutsceneCharacterIDs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
            // The suffix shows that this method returns Boolean and writes a CutsceneEvents value
            // and an Int32 through by-reference parameters. Any wrapper that invokes it must
            // supply storage for both outputs.
            NativeMethodInfoPtr_CalculateCutsceneEvent_Private_Boolean_Type_Boolean_byref_CutsceneEvents_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
            NativeMethodInfoPtr_CalculateCutsceneMatchType_Private_CutsceneMatchTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
            NativeMethodInfoPtr_CalculateCutsceneGenderType_Private_CutsceneGenderTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
            NativeMethodInfoPtr_CalculateCutsceneComplexity_Private_CutsceneComplexity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
            NativeMethodInfoPtr_SetDynamicPropsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
            NativeMethodInfoPtr_ReleaseTrophies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
            NativeMethodInfoPtr_DeactivateMatchCharacterEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
            // The parameterless constructor handle is resolved with the other methods, using the
            // same class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
            // This handle is resolved by token like the rest, and the name stored with it includes
            // the method name PlayIE.
            NativeMethodInfoPtr__PlayIE_b__56_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
        }

        /// <summary>
        /// The property is read-only on the managed side and calls the native getter every time, so
        /// its value is never cached between calls.
        /// </summary>
        public unsafe bool IsCutscenePlaying
        {
            get
            {
                // The getter takes no arguments, so the argument array is null.
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object pointer and
                // throws if there is none. The native bool comes back as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // A non-zero ex means the native getter threw. It is rethrown here as a managed
                // exception before the returned pointer is unboxed, so a failed call never reaches
                // the read below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns a pointer to the value stored inside the box. That
                // value is read directly as a C# bool, which is why the getter is marked unsafe.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// This override has no managed body of its own. It passes the native OnDestroy handle and
        /// this object's pointer to il2cpp_runtime_invoke with no arguments.
        /// </summary>
        public override unsafe void OnDestroy()
        {
            // There is no return value to unbox, so the only thing checked after the call is the
            // exception pointer on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCutscenePlaybackComponent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The field descriptors start here. Each one is readonly and is assigned only by a
        /// GetIl2CppField call in the static constructor. Their declaration order differs from the
        /// lookup order, which has no effect, because each is set by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_disableObjects;

        private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineBrain;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterIDToEntityIndexMapping;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneAnimationState;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneBindingData;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneCharacterIDs;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneCharacterIDToEntityIndexMapping;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneCharacters;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneCharactersLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneCharactersParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneData;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneDataHandle;

        /// <summary>
        /// The Reference fields are each paired with a Handle field under a matching name, for
        /// example m_cutsceneDataReference with m_cutsceneDataHandle at the line above. Each member
        /// of a pair has its own descriptor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneDataReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneTrophies;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneTrophiesDataHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneTrophiesDataReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_compareCharacterTracks;

        private static readonly IntPtr NativeFieldInfoPtr_m_configurationSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentPlayableDirector;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_extraOfficialHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_extraOfficialReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialVisuals;

        private static readonly IntPtr NativeFieldInfoPtr_m_linesmanFlagPropTrackRegistered;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainAnimationState;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainCharacterIDs;

        private static readonly IntPtr NativeFieldInfoPtr_m_match3DBuilder;

        private static readonly IntPtr NativeFieldInfoPtr_m_nonMatchPersonHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_nonMatchPersonReference;

        /// <summary>
        /// This descriptor holds the location of the native m_playLowComplexityCutscenes field, not
        /// its flag value. Reading the flag needs this descriptor plus an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playLowComplexityCutscenes;

        private static readonly IntPtr NativeFieldInfoPtr_m_scene;

        private static readonly IntPtr NativeFieldInfoPtr_m_setup;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutscenePropsParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutscenePrefabHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_siAnimCharacters;

        private static readonly IntPtr NativeFieldInfoPtr_m_updateClips;

        /// <summary>
        /// This is the one descriptor for a field with an s_ prefix. The class initializer call in
        /// the static constructor runs before it is resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_cutsceneCharacterAppearanceGen;

        /// <summary>
        /// The method handles start here. Each is set once from its token in the static constructor
        /// and is passed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayIE_b__56_0_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindAnimationsToNativePlugin_Private_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDirectorReferences_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCutsceneComplexity_Private_CutsceneComplexity_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCutsceneEvent_Private_Boolean_Type_Boolean_byref_CutsceneEvents_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCutsceneGenderType_Private_CutsceneGenderTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCutsceneMatchType_Private_CutsceneMatchTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CutsceneTick_Private_Void_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateMatchCharacterEntities_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyCutsceneCharacters_Private_Void_0;

        /// <summary>
        /// The IsCutscenePlaying getter uses this handle. If its token resolved to a method with a
        /// different signature, unboxing the result as bool would read the wrong data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeAppearance_Private_Void_AppearanceController_CutsceneCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeCutsceneCharacterIDs_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeCutsceneCharacters_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeMainCharacterIDs_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceLoaded_Private_Void_CutsceneCharacter_0;

        /// <summary>
        /// OnDestroy uses this handle. The suffix marks the native method as protected and virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDynamicPropStartEvent_Private_Void_DynamicCutscenePropEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableBehaviourPause_Private_Void_OnPlayableBehaviourPauseEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableBehaviourPlay_Private_Void_OnPlayableBehaviourPlayEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Private_Void_OnPlayableCreateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Private_Void_OnPlayableDestroyEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlaybackStopped_Private_Void_PlayableDirector_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Type_DirectorWrapMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayIE_Private_IEnumerator_Type_DirectorWrapMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_PluginShuttingDown_Protected_Virtual_Void_0;

        /// <summary>
        /// This holds the longest signature among the handles, with a by-reference List of Int32
        /// that the native method may replace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayableDirector_Private_List_1_ICharacter_PlayableDirector_List_1_ICharacter_Int32_byref_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCutsceneInstances_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseTrophies_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDynamicPropsActive_Private_Void_Boolean_0;

        /// <summary>
        /// The private native setter for IsCutscenePlaying has this handle stored, but the
        /// property's managed side defines only a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCutscenePlaying_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCharacterBonesScalesAndSkeletonLOD_Private_Void_Int32_Character_CustomAnimationState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        /// <summary>
        /// The first of the three TryInitialise handles. The matching handles follow on the next
        /// lines, one per overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Private_Void_byref_ResourceHandle_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Private_Void_IMatchComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInitialise_Protected_Virtual_Void_0;

        /// <summary>
        /// The UpdateState handle is resolved from its token like every other handle in this block.
        /// The suffix records its parameters: a CustomAnimationState, a NativeArray of CharacterID
        /// and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_CustomAnimationState_NativeArray_1_CharacterID_Single_0;
    }
}
