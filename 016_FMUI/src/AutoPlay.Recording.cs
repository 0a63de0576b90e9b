/*
 * This is the recording side of AutoPlay: steps go onto the run being recorded. Each input event
 * handled by OnInputEvent stores, on that run, the unscaled real time since the previous event as
 * its pending delay. The nested assert class throws InvalidOperationException on a mismatch or a
 * null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;

namespace FM.UI
{
    public partial class AutoPlay
    {
        void AddStep(AutoPlayStep step)
        {
            m_currentRecordedRun.AddStep(step);
        }

        /// <summary>
        /// The time since the previous input event becomes the delay played back before the next key step.
        /// </summary>
        void OnInputEvent(InputEventPtr eventPtr, InputDevice device)
        {
            float now = Time.realtimeSinceStartup;
            // Example: events at 2.5 s and 3.0 s give (int)(0.5 × 1000) = 500. The cast drops any
            // fraction of a millisecond.
            m_currentRecordedRun.pendingDelayMs = (int)((now - m_lastRealtime) * 1000f);
            m_lastRealtime = now;
        }

        static class assert
        {
            public static void AreEqual<T>(T actual, T expected)
            {
                if (!EqualityComparer<T>.Default.Equals(actual, expected))
                    throw new InvalidOperationException($"AutoPlay: expected {expected}, was {actual}.");
            }

            public static void IsNotNull(object value)
            {
                if (value is null) throw new InvalidOperationException("AutoPlay: value is null.");
            }
        }
    }
}
