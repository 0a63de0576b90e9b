/*
 * Harmony patches that apply configured pitch dimensions when custom stadiums are enabled and
 * either all stadiums are replaced or the current home team has a mapping. The
 * GoalNetGenerator.Generate prefix sets PitchLength before the net is built, and the postfix logs
 * the generator's position, length, public fields and children. The Match3DAnimation.Initialise
 * prefix rewrites width and length inside the incoming MatchSetup and stores the original and
 * custom values in static fields on StadiumInjectionPlugin. All three read the same plugin config
 * entries and CurrentHomeTeamID to decide whether a match qualifies.
 */
using System;
using System.Reflection;
using HarmonyLib;
using FM.Graphics.StadiumBuilder;
using FM.Match.Animation;
using FM.Match;
using BepInEx.Logging;
using UnityEngine;

namespace StadiumInjection
{
    [HarmonyPatch(typeof(GoalNetGenerator), "Generate")]
    public class GoalNetGenerator_Generate_Patch
    {
        /// <summary>
        /// Runs before Generate, so the net is built with the overridden length. Both config
        /// switches and a qualifying match are required before anything changes.
        /// </summary>
        static void Prefix(GoalNetGenerator __instance)
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;
            if (!StadiumInjectionPlugin.UseCustomPitchDimensions.Value) return;
            
            // Only modify if this match has a custom stadium
            bool shouldModify = StadiumInjectionPlugin.ReplaceAllStadiums.Value || 
                               StadiumInjectionPlugin.HasTeamMapping(StadiumInjectionPlugin.CurrentHomeTeamID);
            
            if (!shouldModify) return;
            
            // Set custom length
            float customLength = StadiumInjectionPlugin.CustomPitchLength.Value;
            
            // Only modify if different from current
            if (Math.Abs(__instance.PitchLength - customLength) > 0.01f)
            {
                // The 0.01 tolerance skips the write and the log when the lengths already agree
                // within float noise: 105 against 105.005 differs by 0.005, so the value is left
                // alone.
                StadiumInjectionPlugin.Log.LogInfo($"[GoalNetGenerator] Intercepting Generate() - Setting PitchLength: {__instance.PitchLength} -> {customLength}");
                __instance.PitchLength = customLength;
            }
        }

        /// <summary>
        /// Unlike the prefix, this doesn't check UseCustomPitchDimensions. It therefore logs for
        /// any qualifying match, even when the length was never touched.
        /// </summary>
        static void Postfix(GoalNetGenerator __instance)
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;
            
            // Only debug if modified
            bool shouldModify = StadiumInjectionPlugin.ReplaceAllStadiums.Value || 
                               StadiumInjectionPlugin.HasTeamMapping(StadiumInjectionPlugin.CurrentHomeTeamID);
            if (!shouldModify) return;

            StadiumInjectionPlugin.Log.LogInfo($"[GoalNetGenerator] Post-Generate debug for: {__instance.name}");
            
            StadiumInjectionPlugin.Log.LogInfo($"  Position: {__instance.transform.position}");            
            StadiumInjectionPlugin.Log.LogInfo($"  PitchLength: {__instance.PitchLength}");            

            // Log every public field of the generator object via reflection
            foreach (var field in __instance.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                // A field whose read throws is skipped, so the remaining fields still get logged.
                try 
                {
                    var val = field.GetValue(__instance);
                    StadiumInjectionPlugin.Log.LogInfo($"  Field {field.Name}: {val}");
                } 
                catch { }
            }
            
            // Log child objects
            StadiumInjectionPlugin.Log.LogInfo($"  Child objects ({__instance.transform.childCount}):");
            for (int i = 0; i < __instance.transform.childCount; i++)
            {
                var child = __instance.transform.GetChild(i);
                StadiumInjectionPlugin.Log.LogInfo($"    [{i}] {child.name} @ {child.position}");
            }
        }
    }

    [HarmonyPatch(typeof(Match3DAnimation), "Initialise")]
    public class Match3DAnimation_Initialise_Patch
    {
        /// <summary>
        /// Harmony passes setup by ref, so reassigning setup.Stadium changes the MatchSetup that
        /// the original Initialise receives. A match that doesn't qualify only logs a skip line and
        /// keeps the stock pitch.
        /// </summary>
        static void Prefix(Match3DAnimation __instance, ref MatchSetup setup)
        {
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value) return;
            if (!StadiumInjectionPlugin.UseCustomPitchDimensions.Value) return;
            
            // Only modify if this match has a custom stadium
            bool shouldModify = StadiumInjectionPlugin.ReplaceAllStadiums.Value || 
                               StadiumInjectionPlugin.HasTeamMapping(StadiumInjectionPlugin.CurrentHomeTeamID);
            
            if (!shouldModify)
            {
                StadiumInjectionPlugin.Log.LogInfo("[Match3DAnimation.Initialise] Skipping pitch modification - no custom stadium for this match");
                return;
            }
            
            try
            {
                // Get custom dimensions
                float customWidth = StadiumInjectionPlugin.CustomPitchWidth.Value;
                float customLength = StadiumInjectionPlugin.CustomPitchLength.Value;
                
                StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
                StadiumInjectionPlugin.Log.LogInfo($"[Match3DAnimation.Initialise] MODIFYING PITCH DIMENSIONS");
                
                // The MatchSetup.Stadium is a STRUCT - we need to modify it and reassign
                var stadium = setup.Stadium;
                var originalPitchInfo = stadium.pitchSetupInfo;
                float originalWidth = originalPitchInfo.pitchWidth;
                float originalLength = originalPitchInfo.pitchLength;
                
                // These statics are assigned before PitchScaleX and PitchScaleZ are read for the
                // log line below. They hold the stock and target dimensions of this match.
                StadiumInjectionPlugin.OriginalPitchWidth = originalWidth;
                StadiumInjectionPlugin.OriginalPitchLength = originalLength;
                StadiumInjectionPlugin.CustomPitchWidthValue = customWidth;
                StadiumInjectionPlugin.CustomPitchLengthValue = customLength;
                
                StadiumInjectionPlugin.Log.LogInfo($"  Original: {originalWidth}m x {originalLength}m");
                StadiumInjectionPlugin.Log.LogInfo($"  Scale factors: X={StadiumInjectionPlugin.PitchScaleX:F4}, Z={StadiumInjectionPlugin.PitchScaleZ:F4}");
                
                // Modify the struct's fields
                originalPitchInfo.pitchWidth = customWidth;
                originalPitchInfo.pitchLength = customLength;
                // pitchSetupInfo is written back into stadium, just as stadium is written back
                // into setup, so the edit reaches setup whether or not that type is a value type.
                stadium.pitchSetupInfo = originalPitchInfo;
                
                // Reassign the modified struct back
                setup.Stadium = stadium;
                
                StadiumInjectionPlugin.Log.LogInfo($"  Modified: {customWidth}m x {customLength}m");
                StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ PITCH DIMENSIONS SET FOR MATCH ENGINE ✓✓✓");
                StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            }
            catch (Exception e)
            {
                // Initialise still runs after any failure here. setup changes only if the
                // reassignment was reached, and a throw after the statics were set leaves them
                // holding this match's values.
                StadiumInjectionPlugin.Log.LogError($"[Match3DAnimation.Initialise] Error modifying pitch: {e.Message}");
                StadiumInjectionPlugin.Log.LogError($"  Stack: {e.StackTrace}");
            }
        }
    }
}
