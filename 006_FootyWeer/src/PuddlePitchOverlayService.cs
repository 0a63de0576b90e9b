/*
 * Four entry points whose bodies are all empty, so calling them changes nothing.
 */
using UnityEngine;

namespace FootyWeer
{
    internal static class PuddlePitchOverlayService
    {
        public static void Reset() { }
        public static void Update() { }
        public static void TryApply() { }
        public static void Clear() { }
    }
}
