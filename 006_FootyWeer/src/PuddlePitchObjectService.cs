/*
 * Exposes reset, rebuild and tick entry points; every body is empty, so calls have no effect.
 */
using UnityEngine;

namespace FootyWeer
{
    internal static class PuddlePitchObjectService
    {
        public static void Reset() { }
        public static void ForceRebuild(FootyWeatherMode mode, FootyWeerConfig settings, int fallbackLayer) { }
        public static void Tick(FootyWeatherMode mode, FootyWeerConfig settings, float deltaTime, int fallbackLayer) { }
    }
}
