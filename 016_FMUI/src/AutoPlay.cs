using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.Bindable;
using SI.Services;
using UnityEngine.InputSystem.LowLevel;
using FM;
using VALMEBEX.Input;
using UInput = UnityEngine.InputSystem.InputSystem;
using static FM.UI.UIUtils;

namespace FM.UI
{
    /// <summary>
    /// Records user input and UI Toolkit interactions into a run of steps and plays
    /// such a run back, locating UI elements by an xpath-style identifier.
    /// </summary>
    public partial class AutoPlay : ManualSingleton<AutoPlay>
    {
        public enum AutoPlayState
        {
            Inactive,
            Playing,
            RecordingInputs // We're recording real user inputs (not simulating).
        }

        AutoPlayState CurrentState { get; set; } = AutoPlayState.Inactive;
        public InputActionReference m_inputActionCancel;
        public IDisposable m_inputObserver;

        #region InitialisationStep

        /// <summary>
        /// Splits an xpath into tokens of square brackets and runs of word characters or hyphens,
        /// so "Row[3]" yields "Row", "[", "3", "]".
        /// </summary>
        static Regex s_tokenRegex = new Regex(@"(\[|\]|\d+\)|[\w\-]+)", RegexOptions.Compiled);

        public string m_recordedRunName = null;
        AutoPlayRun m_currentRecordedRun = null;
        VisualElement m_root = null;

        float m_lastRealtime = 0f;

        /// <summary>
        /// Keys currently held during recording. The set is replaced on every StartRecord.
        /// </summary>
        HashSet<KeyCode> m_keysDown = new();

        public InitialisationStepState State { get; private set; } = InitialisationStepState.Unstarted;

        public string ProgressMessage => AutoPlayStrings.Idle;

        public void Run()
        {
            // Run moves the step from Unstarted to Working. Only OnCancel moves it to Finished.
            State = InitialisationStepState.Working;
            StartRecord();
        }

        void Init()
        {
            // Performing the cancel action is what ends recording and finishes this initialisation
            // step.
            m_inputActionCancel.action.performed += OnCancel;
        }

        void OnCancel(InputAction.CallbackContext _)
        {
            State = InitialisationStepState.Finished;
            StopRecord();
        }

        #endregion

        #region Recording

        /// <summary>
        /// Begin capturing input and visual element clicks. Asserts that the current
        /// state is Inactive: nested recording is not supported.
        /// </summary>
        public void StartRecord()
        {
            // Only one session at a time: recording must start from Inactive.
            assert.AreEqual(CurrentState, AutoPlayState.Inactive);
            // Recording requires a scene controller.
            if (CurrentSceneController is not null)
            {
                // Recording does not start playback; playback is started through PlayRun.
            }
            else
            {
                Debug.LogWarning($"Trying to play autoplay wtihout a scene cotroller.", this.gameObject);
                return;
            }

            // Clear any stale keys (e.g., from when the editor was focused).
            m_keysDown = new();

            m_currentRecordedRun = new AutoPlayRun();
            // Each run starts with these three device-added steps, in this order, ahead of any
            // recorded input.
            AddStep(new AutoPlayStep("touchscreen", InputDeviceChange.Added));
            AddStep(new AutoPlayStep("mouse", InputDeviceChange.Added));
            AddStep(new AutoPlayStep("keyboard", InputDeviceChange.Added));
            CurrentState = AutoPlayState.RecordingInputs;
            ConsoleLog($"AutoPlay: start recording.");

            // The input hook is attached last, after the run exists and the state is
            // RecordingInputs.
            UInput.onEvent += OnInputEvent;
        }

        /// <summary>
        /// Stop recording input and visual element clicks.
        /// </summary>
        void StopRecord()
        {
            // Detached before the state check, so no further input events reach the run once
            // stopping begins.
            UInput.onEvent -= OnInputEvent;
            assert.AreEqual(CurrentState, AutoPlayState.RecordingInputs);
            CurrentState = AutoPlayState.Inactive;

            ConsoleInfo($"AutoPlay: stop recording.");

            m_currentRecordedRun.steps.RemoveAt(m_currentRecordedRun.steps.Count - 1);
        }

        #endregion

        #region UIElements Interaction Step

        /// <summary>
        /// ChangeEvent handler installed on text fields while recording. Appends a
        /// TextValueStep carrying the field's new string content and the xpath leading
        /// to that field.
        /// </summary>
        void OnTextChanged(ChangeEvent<string> e)
        {
            // Text changes use target rather than currentTarget, so the path leads to the field
            // whose value changed.
            VisualElement? target = e.target as VisualElement;
            if (target is null) return;

            AddStep(new TextValueStep(
                xpath: BuildXPath(target),
                text: e.newValue));
        }

        /// <summary>
        /// ClickEvent handler installed on VisualElements while recording. Appends a
        /// ClickStep carrying the clicked element's xpath.
        /// </summary>
        void OnClick(UnityEngine.UIElements.ClickEvent e)
        {
            // currentTarget is the element the handler was registered on, not a child that
            // received the click, so the recorded path names the registered element.
            VisualElement? target = e.currentTarget as VisualElement;
            if (target is null) return;

            AddStep(new ClickStep(
                xpath: BuildXPath(target)));
        }

        #endregion

        #region Play

        /// <summary>
        /// Plays the current recorded run.
        /// </summary>
        public void PlayRun(string runName)
        {
            assert.IsNotNull(CurrentSceneController);
            CurrentSceneController.GameManager.StartCoroutine(RunAutoPlayRecording(null));
        }

        IEnumerator RunAutoPlayRecording(ClickScript script)
        {
            ConsoleInfo("AutoPlay.RunAutoPlayRecording: start");
            CurrentState = AutoPlayState.Playing;
            m_inputObserver = InputStateChangeMonitor.AddObserver((InputAction.CallbackContext _) => { });
            // Playback xpaths are resolved from the visual element found under Main/Main.
            Transform? mainRoot = CurrentSceneController!.UIManager.UIRoot.findChildTransform("Main")!.findChildTransform("Main");
            m_root = mainRoot!.GetComponent<VisualElementReference>().visualElement;

            foreach (AutoPlayStep step in m_currentRecordedRun.steps)
            {
                switch (step.type)
                {
                    case StepType.MouseDown:
                    case StepType.MouseUp:
                    case StepType.MouseMove:
                    case StepType.MouseClick:
                        {
                            MouseStep mouseStep = step.parseForMouseStep();
                        }
                        break;
                    case StepType.KeyDown:
                    case StepType.KeyUp:
                        {
                            var keyStep = step.parseForKeyStep();
                            SimulateKey(keyStep);
                        }
                        // Only key steps wait for the recorded delay. Text and click steps are
                        // paced by their own resolution coroutines.
                        yield return new WaitForSecondsRealtime(ConsumeDelay());
                        break;
                    case StepType.SetValue:
                        {
                            TextValueStep valueStep = step.parseForTextValueStep();
                            // Yielding an IEnumerator makes Unity run it as a nested coroutine, so
                            // the next step starts only after resolution and the value set finish.
                            yield return ResolveAndSetText(valueStep);
                        }
                        break;
                    case StepType.ClickLegacy:
                        {
                            ClickStep clickStep = step.parseForClickStep();
                            yield return ResolveAndClick(clickStep);
                        }
                        break;
                    default:
                        ConsoleWarningFormat("AutoPlay.RunAutoPlayRecording: Unsupport step type '{0}'", step.type);
                        break;
                }
            }

            CurrentState = AutoPlayState.Inactive;
            ConsoleInfo("AutoPlay.RunAutoPlayRecording: finish");
        }

        #endregion

        #region Internal Recursively (Iterators)

        /// <summary>
        /// Resolves the target <see cref="VisualElement"/> by walking the recorded xpath
        /// from the root element, then sets the step's text as the element's value.
        /// If the xpath cannot be resolved, nothing is set.
        /// </summary>
        IEnumerator ResolveAndSetText(TextValueStep step)
        {
            VisualElement? target = null;
            // The callback assigns target only when resolution succeeds, so target stays null for
            // a path that cannot be resolved.
            yield return ResolveXpath(m_root!, step.Path, (VisualElement ve) => target = ve);
            // Only elements that hold a string value receive text. Setting value this way notifies
            // change listeners, unlike SetValueWithoutNotify.
            if (target is INotifyValueChanged<string> textField)
            {
                textField.value = step.Value;
                ConsoleInfoFormat("AutoPlay: Set value to '{0}' for '{1}'", step.Value, step.Path);
            }
        }

        /// <summary>
        /// Like <see cref="ResolveAndSetText"/>, but locates the target by xpath and
        /// clicks it.
        /// </summary>
        IEnumerator ResolveAndClick(ClickStep step)
        {
            VisualElement? target = null;
            yield return ResolveXpath(m_root!, step.Path, (VisualElement ve) => target = ve);
            if (target is not null)
            {
                SimulateClick(target);
                ConsoleInfoFormat("AutoPlay: Clicked '{0}'", step.Path);
            }
        }

        #endregion

        #region Recording – Input Sink

        static void SimulateKey(KeyStep step)
        {
        }

        #endregion

        #region Common Utilities

        /// <summary>
        /// Consumes the pending delay, converting from milliseconds to seconds for use
        /// with WaitForSecondsRealtime.
        /// </summary>
        float ConsumeDelay()
        {
            // Converts milliseconds to seconds, e.g. 250 ms gives 0.25 s.
            return m_currentRecordedRun.pendingDelayMs / 1000f;
        }

        void CreateRun()
        {
            var run = new AutoPlayRun();
            GameObject? obj = GameObject.FindWithTag(Mt.Tag.mainCamera);
            assert.IsNotNull(obj);
            var screen = obj!.GetComponentInParent<FM.UI.Main.Screen>();
            assert.IsNotNull(screen);
            FM.UI.Main.Screen.Controller screenController = screen!.controller;
            m_root = screenController.document;

            m_currentRecordedRun = run;
        }

        #endregion

        #region Recursively iterate (Unity) visual element tree

        /// <summary>
        /// Builds an xpath-style identifier string for the given visual element by walking
        /// upward through its ancestor chain and emitting one segment per element: the
        /// element's name when it has one, otherwise its type name followed by its index
        /// among its parent's children, e.g. "Row[3]".
        /// </summary>
        string BuildXPath(VisualElement leaf)
        {
            // Walk to root collecting ancestors into a temporary list (we need the
            // path in root->leaf order, but parents point upward).
            var chain = new List<VisualElement>();
            VisualElement? current = leaf;
            while (current is not null)
            {
                chain.Add(current);
                current = current.parent;
            }

            // The chain was collected leaf to root, so it is reversed to emit segments from the
            // root down.
            chain.Reverse();

            var sb = new System.Text.StringBuilder();
            foreach (VisualElement ve in chain)
            {
                // A named element emits "/name" with no index. An unnamed one emits its TypeName
                // plus its index among its siblings, or nothing when TypeName is null or empty,
                // e.g. "/Root/Row[3]".
                bool isUserAssignedName = true;
                string name = ve.name;
                if (String.IsNullOrEmpty(name))
                {
                    name = ve.GetType().Name;
                    isUserAssignedName = false;
                }
                if (isUserAssignedName)
                {
                    sb.Append("/");
                    sb.Append(name);
                    continue;
                }
                if (TypeName(ve) is null)
                {
                    continue;
                }

                string cmpName = TypeName(ve)!;
                if (cmpName.Length == 0)
                {
                    continue;
                }

                sb.Append("/");
                sb.Append(TypeName(ve)!);
                sb.Append("[");
                // IndexOf is zero-based, so the fourth child is written as "[3]".
                sb.Append(ve.parent.IndexOf(ve));
                sb.Append("]");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if the visual element's type name equals <paramref name="simpleTypeName"/>.
        /// </summary>
        static bool IsTypeOrBase(VisualElement ve, string simpleTypeName)
        {
            // Compares only the element's own TypeName, by exact, case-sensitive equality.
            return TypeName(ve) == simpleTypeName;
        }

        #endregion
    }
}
