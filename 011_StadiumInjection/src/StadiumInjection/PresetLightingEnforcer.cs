using System;
using UnityEngine;

namespace StadiumInjection
{
    /// <summary>
    /// Sits on PresetLighting and keeps its lighting children (Sun, Second Light, Lighting System,
    /// PresetLightingReflectionProbes) active for a custom stadium, so the game switching one off
    /// later does not leave the stadium unlit. It only runs while PresetLighting itself is active,
    /// so once the lightmap loader turns PresetLighting off it stops re-enabling anything.
    /// </summary>
    public class PresetLightingEnforcer : MonoBehaviour
    {
        private static readonly string[] ChildrenToKeep = new string[]
        {
            "Sun",
            "Second Light",
            "Lighting System",
            "PresetLightingReflectionProbes"
        };

        public PresetLightingEnforcer(IntPtr ptr) : base(ptr) { }

        void Update()
        {
            foreach (string childName in ChildrenToKeep)
            {
                Transform child = transform.Find(childName);
                if (child != null && !child.gameObject.activeSelf)
                {
                    child.gameObject.SetActive(true);
                    StadiumInjectionPlugin.Log.LogInfo($"PresetLightingEnforcer: Re-enabled {childName}");
                }
            }
        }
    }
}
