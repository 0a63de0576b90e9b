/*
 * Declares a sealed Unity MonoBehaviour that picks and shows a game background, with every field,
 * property and method declared as an extern member. Its state falls into a few groups: addressable
 * references to a GameBackgroundController and three GameBackgroundStadiumBindings assets,
 * resource handles for a list of objects and a Texture2D, change-notified values for the current
 * background, the 3D flag, the current panel and recolouring, and five bound values, each with a
 * Key and a ValueChangedCallback. Three StadiumData instances hold per-team stadium values. Nested
 * types carry a texture-load callback and the state of the RenderScene enumerator. Each class also
 * has a constructor taking a native pointer, which Il2CppInterop uses to wrap an object that
 * already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using static BRARARIO.Bindable.Bindings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using UnityEngine.AddressableAssets;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using SI.Match;
using FM.Graphics.Environment;

namespace FM.UI
{
    /// <summary>
    /// As a MonoBehaviour it is meant to be added to a GameObject, not created with new, even
    /// though a parameterless extern constructor is declared below.
    /// </summary>
    public sealed class GameBackgroundModule : MonoBehaviour
    {
        /// <summary>
        /// Read-only static ints; InvalidCompetitionID has the same int type as
        /// m_licencedCompetitionID, and HomeLocation matches m_nextMatchLocation and
        /// m_previousMatchLocation, so each can be compared with those fields directly.
        /// </summary>
        public static extern int InvalidCompetitionID { get; }

        public static extern int HomeLocation { get; }

        /// <summary>
        /// AssetReferenceT limits this reference to a GameBackgroundController asset, the same type
        /// SetupBindings takes as its first argument.
        /// </summary>
        public extern AssetReferenceT<GameBackgroundController> m_gameBackgroundController { get; set; }

        /// <summary>
        /// One of three GameBackgroundStadiumBindings references; together they match the last
        /// three parameters of SetupBindings, and each also fits the paths argument of
        /// StadiumData.Bind.
        /// </summary>
        public extern AssetReferenceT<GameBackgroundStadiumBindings> m_stadiumBindingPaths { get; set; }

        public extern AssetReferenceT<GameBackgroundStadiumBindings> m_nextOpponentStadiumBindingPaths { get; set; }

        public extern AssetReferenceT<GameBackgroundStadiumBindings> m_previousOpponentStadiumBindingPaths { get; set; }

        public extern bool m_clearBackgroundOnUIClosing { get; set; }

        /// <summary>
        /// IList here resolves to Il2CppSystem.Collections.Generic.IList through the using
        /// directives. The handle type matches the ref parameter of the static OnResourcesLoaded.
        /// </summary>
        public extern ResourceHandle<IList<Il2CppSystem.Object>> m_resourcesHandle { get; }

        /// <summary>
        /// Single-texture handle with the same type as the ref parameter of OnBackgroundLoaded and
        /// of the nested __c callback.
        /// </summary>
        public extern ResourceHandle<Texture2D> m_backgroundLoadingHandle { get; }

        /// <summary>
        /// The wrapper is get-only, so this property cannot swap it for another wrapper object. The
        /// wrapped AssetReference has the same type that SetBackground accepts.
        /// </summary>
        public extern ValueWithChangeNotify<AssetReference> m_currentBackground { get; }

        /// <summary>
        /// Settable and separate from m_currentBackground. It holds the same AssetReference type
        /// that StartSceneRender and RenderScene take.
        /// </summary>
        public extern AssetReference m_sceneBeingLoaded { get; set; }

        public extern ValueWithChangeNotify<bool> m_use3DBackground { get; }

        /// <summary>
        /// Panel identifiers are uints, the same element type as the sets in m_openedPanels.
        /// </summary>
        public extern ValueWithChangeNotify<uint> m_currentPanel { get; }

        public extern ValueWithChangeNotify<bool> m_shouldRecolourBackground { get; }

        public extern GameBackgroundDataHandler m_handler { get; set; }

        public extern EnvironmentSceneRenderer m_sceneRenderer { get; set; }

        /// <summary>
        /// The five bound values run from here to m_isInInternationalFinals. Each one has a
        /// matching Key field and a matching ValueChangedCallback field below.
        /// </summary>
        public extern int m_licencedCompetitionID { get; set; }

        public extern int m_nextMatchLocation { get; set; }

        public extern int m_previousMatchLocation { get; set; }

        public extern int m_trainingGroundEnvironment { get; set; }

        public extern bool m_isInInternationalFinals { get; set; }

        /// <summary>
        /// The callbacks are listed in a different order from the keys (training ground comes
        /// second here but fourth among the keys), so pair them by name, not by position.
        /// </summary>
        public extern ValueChangedCallback m_licenceBindingCallback { get; set; }

        public extern ValueChangedCallback m_trainingGroundEnvironmentCallback { get; set; }

        public extern ValueChangedCallback m_nextMatchLocationCallback { get; set; }

        public extern ValueChangedCallback m_previousMatchLocationCallback { get; set; }

        public extern ValueChangedCallback m_isInInternationalFinalsCallback { get; set; }

        public extern Key m_licencedBackgroundKey { get; set; }

        public extern Key m_nextMatchLocationKey { get; set; }

        public extern Key m_previousMatchLocationKey { get; set; }

        public extern Key m_trainingGroundEnvironmentKey { get; set; }

        public extern Key m_isInInternationalFinalsKey { get; set; }

        public extern bool m_use3D { get; set; }

        /// <summary>
        /// The entry types are nested in GameBackgroundController, and the competition entry is
        /// spelled CompentitionBackgroundEntry, so code must use that spelling.
        /// </summary>
        public extern Il2CppReferenceArray<GameBackgroundController.CompentitionBackgroundEntry> m_competitionBackgrounds { get; set; }

        public extern Il2CppReferenceArray<GameBackgroundController.FacilityBackgroundEntry> m_facilityBackgrounds { get; set; }

        /// <summary>
        /// Two separate default assets, the second named for international tournaments. They sit
        /// alongside the bool m_isInInternationalFinals above.
        /// </summary>
        public extern AssetReference m_defaultBackgroundAsset { get; set; }

        public extern AssetReference m_defaultBackgroundInternationalTournament { get; set; }

        /// <summary>
        /// Three StadiumData instances, matching in number the three stadium binding references.
        /// The getters StadiumDataToUse, Stadium, OpponentStadium and PreviousOpponentStadium
        /// return this same type.
        /// </summary>
        public extern GameBackgroundModule.StadiumData m_stadiumData { get; set; }

        public extern GameBackgroundModule.StadiumData m_opponentStadiumData { get; set; }

        public extern GameBackgroundModule.StadiumData m_previousOpponentStadiumData { get; set; }

        /// <summary>
        /// Settable flag paired by name with m_previousOpponentStadiumBindingPaths and
        /// m_previousOpponentStadiumData.
        /// </summary>
        public extern bool m_usePreviousOpponentBindings { get; set; }

        /// <summary>
        /// Unity's MonoBehaviour.StopCoroutine can stop a routine given the Coroutine that
        /// StartCoroutine returned, and this field has that type.
        /// </summary>
        public extern Coroutine m_sceneRenderCoroutine { get; set; }

        /// <summary>
        /// Each element is an Il2CppSystem HashSet of uints. A HashSet ignores a duplicate add, so
        /// a panel id appears at most once in any one set.
        /// </summary>
        public extern Il2CppReferenceArray<HashSet<uint>> m_openedPanels { get; set; }

        /// <summary>
        /// Get-only, so readiness cannot be assigned through this property.
        /// </summary>
        public extern bool IsBackgroundReady { [CallerCount(4)] [CachedScanResults(RefRangeStart = 203232, RefRangeEnd = 203236, XrefRangeStart = 203232, XrefRangeEnd = 203232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        public extern int MatchLocationToUse { [CallerCount(0)] get; }

        public extern bool IsHome { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203236, XrefRangeEnd = 203237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        /// <summary>
        /// Eight recorded callers, while Stadium, OpponentStadium and PreviousOpponentStadium each
        /// record zero, so this is the getter other code reads.
        /// </summary>
        public extern GameBackgroundModule.StadiumData StadiumDataToUse { [CallerCount(8)] [CachedScanResults(RefRangeStart = 203241, RefRangeEnd = 203249, XrefRangeStart = 203237, XrefRangeEnd = 203241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        public extern GameBackgroundModule.StadiumData Stadium { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203249, XrefRangeEnd = 203252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        public extern GameBackgroundModule.StadiumData OpponentStadium { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203252, XrefRangeEnd = 203255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        public extern GameBackgroundModule.StadiumData PreviousOpponentStadium { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203255, XrefRangeEnd = 203258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203258, XrefRangeEnd = 203323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void Init();

        /// <summary>
        /// Static, so it is not bound to an instance; the module comes in as an explicit argument.
        /// Because the handle is passed by ref, the method can write back to the caller's variable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203323, XrefRangeEnd = 203369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static extern void OnResourcesLoaded(ref ResourceHandle<IList<Il2CppSystem.Object>> handle, GameBackgroundModule module);

        /// <summary>
        /// Takes one controller and three stadium binding sets, the four asset types named by the
        /// AssetReferenceT fields above, and records a single caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203443, RefRangeEnd = 203444, XrefRangeStart = 203369, XrefRangeEnd = 203443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void SetupBindings(GameBackgroundController controller, GameBackgroundStadiumBindings stadiumBindings, GameBackgroundStadiumBindings nextOpponentStadiumBindings, GameBackgroundStadiumBindings previousOpponentStadiumBindings);

        /// <summary>
        /// Unity never calls a method named Destroy on a component by itself. OnDestroy, declared
        /// next, is the message Unity sends when the component or its GameObject is destroyed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203444, XrefRangeEnd = 203487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void Destroy();

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203487, XrefRangeEnd = 203490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void OnDestroy();

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 203496, RefRangeEnd = 203498, XrefRangeStart = 203490, XrefRangeEnd = 203496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void UpdateCurrentPanel();

        /// <summary>
        /// Receives a Panel object, but m_currentPanel and m_openedPanels hold uint values, so any
        /// panel kept there is stored as a number, not as the Panel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203498, XrefRangeEnd = 203502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void OnPanelOpened(Panel panel);

        /// <summary>
        /// The nested __c type holds a static LoadComplete&lt;Texture2D, GameBackgroundModule&gt;
        /// delegate. Its method takes a ref texture handle plus a module, the shape a texture load
        /// callback for this class needs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203537, XrefRangeEnd = 203559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void SetBackground(AssetReference newBackgroundAsset);

        /// <summary>
        /// Instance counterpart of the nested callback: same ref Texture2D handle, but with no
        /// module argument because it runs on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203559, XrefRangeEnd = 203564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void OnBackgroundLoaded(ref ResourceHandle<Texture2D> handle);

        /// <summary>
        /// Takes no arguments and records seven callers, the same count as StopRendering.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 203577, RefRangeEnd = 203584, XrefRangeStart = 203564, XrefRangeEnd = 203577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void UpdateBackground();

        /// <summary>
        /// StartCoroutine accepts an IEnumerator like the one RenderScene returns and gives back a
        /// Coroutine like the one m_sceneRenderCoroutine holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203587, XrefRangeEnd = 203596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void StartSceneRender(AssetReference panelBackground);

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 203601, RefRangeEnd = 203608, XrefRangeStart = 203596, XrefRangeEnd = 203601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern void StopRendering();

        /// <summary>
        /// IEnumerator resolves to Il2CppSystem.Collections.IEnumerator, because the using
        /// directives import Il2CppSystem.Collections but not System.Collections.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203608, XrefRangeEnd = 203612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern IEnumerator RenderScene(AssetReference panelBackground);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203612, XrefRangeEnd = 203625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern GameBackgroundModule();

        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating a new one.
        /// </summary>
        public GameBackgroundModule(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Serializable nested class. __9 is a static field of its own type, and __9__77_0 is a
        /// static delegate whose type fits the parameters of _SetBackground_b__77_0: a ref
        /// Texture2D handle and a GameBackgroundModule.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("FM.UI.GameBackgroundModule+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public static extern GameBackgroundModule.__c __9 { get; set; }

            public static extern BRARARIO.Core.ResourcesSubsystem.LoadComplete<UnityEngine.Texture2D, FM.UI.GameBackgroundModule> __9__77_0 { get; set; }

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern __c();

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203124, XrefRangeEnd = 203129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void _SetBackground_b__77_0(ref ResourceHandle<Texture2D> handle, GameBackgroundModule target);

            public __c(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds the state of the RenderScene enumerator: an int step marker, the current object,
        /// the owning module and the panelBackground argument, under the same name RenderScene
        /// uses.
        /// </summary>
        [ObfuscatedName("FM.UI.GameBackgroundModule+<RenderScene>d__83")]
        public sealed class _RenderScene_d__83 : Il2CppSystem.Object
        {
            public extern int __1__state { get; set; }

            public extern Il2CppSystem.Object __2__current { get; set; }

            public extern GameBackgroundModule __4__this { get; set; }

            public extern UnityEngine.AddressableAssets.AssetReference panelBackground { get; set; }

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void System_IDisposable_Dispose();

            /// <summary>
            /// When the enumerator runs as a Unity coroutine, Unity calls MoveNext at each
            /// resumption and stops once it returns false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203129, XrefRangeEnd = 203198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern bool MoveNext();

            /// <summary>
            /// Both a generic and a non-generic Current getter are declared, each returning
            /// Il2CppSystem.Object, so the enumerator works through either interface.
            /// </summary>
            public extern Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(98)] [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void System_Collections_IEnumerator_Reset();

            public extern Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(98)] [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public _RenderScene_d__83(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Per-team stadium values read through get-only properties. It also has IsValid and IsDone
        /// checks, a Changed notification, and Bind and Unbind against a BindingSubsystem.
        /// </summary>
        public sealed class StadiumData : Il2CppSystem.Object
        {
            /// <summary>
            /// m_kitReceiver is a KitConvertor, and the separate Kit getter returns a
            /// PlayerKitSetup.
            /// </summary>
            public extern FM.UI.Utility.KitConvertor m_kitReceiver { get; }

            public extern Group m_group { get; }

            /// <summary>
            /// Il2CppSystem.Action rather than System.Action. add_Changed and remove_Changed below
            /// carry SpecialName, the marking used for event accessor methods.
            /// </summary>
            public extern Il2CppSystem.Action Changed { get; set; }

            public extern bool IsValid { [CallerCount(8)] [CachedScanResults(RefRangeStart = 203041, RefRangeEnd = 203049, XrefRangeStart = 203034, XrefRangeEnd = 203041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern int TeamUniqueID { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203049, XrefRangeEnd = 203052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern int LogoUniqueID { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203052, XrefRangeEnd = 203059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            /// <summary>
            /// Color32 stores each channel as a byte from 0 to 255, so these colours are four bytes
            /// each.
            /// </summary>
            public extern Color32 PrimaryColour { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203059, XrefRangeEnd = 203062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern Color32 SecondaryColour { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203062, XrefRangeEnd = 203065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern Color32 TertiaryColour { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203065, XrefRangeEnd = 203068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern int StadiumEnvironment { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203068, XrefRangeEnd = 203071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern PlayerKitSetup Kit { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203071, XrefRangeEnd = 203072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            public extern bool IsDone { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203072, XrefRangeEnd = 203073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get; }

            /// <summary>
            /// Ten recorded callers add handlers, while only two remove them.
            /// </summary>
            [SpecialName]
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 203076, RefRangeEnd = 203086, XrefRangeStart = 203073, XrefRangeEnd = 203076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void add_Changed(Il2CppSystem.Action value);

            [SpecialName]
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 203089, RefRangeEnd = 203091, XrefRangeStart = 203086, XrefRangeEnd = 203089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void remove_Changed(Il2CppSystem.Action value);

            /// <summary>
            /// Takes the same GameBackgroundStadiumBindings type that the module references three
            /// times, and records three callers, matching the module's three StadiumData fields.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 203119, RefRangeEnd = 203122, XrefRangeStart = 203091, XrefRangeEnd = 203119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void Bind(BindingSubsystem bindings, GameBackgroundStadiumBindings paths);

            /// <summary>
            /// Takes no arguments, unlike Bind, which receives a BindingSubsystem and paths.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203122, XrefRangeEnd = 203124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern void Unbind();

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public extern StadiumData();

            /// <summary>
            /// Takes a Group, the same type as the get-only m_group.
            /// </summary>
            [CallerCount(0)]
            public extern void _Bind_b__24_0(Group group);

            public StadiumData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Byte-backed slot numbers named after six of the data properties, in declaration
            /// order. Kit, IsValid and IsDone have no slot. For example, (int)Slots.PrimaryColour
            /// is 2 and StadiumEnvironment is the highest, at 5.
            /// </summary>
            public enum Slots : byte
            {
                TeamUniqueID = 0,
                LogoUniqueID = 1,
                PrimaryColour = 2,
                SecondaryColour = 3,
                TertiaryColour = 4,
                StadiumEnvironment = 5,
            }
        }
    }
}
