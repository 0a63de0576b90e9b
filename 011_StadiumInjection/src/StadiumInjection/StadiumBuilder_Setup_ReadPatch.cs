/*
 * Runs as a Harmony postfix after the game's StadiumBuilder.Setup and copies match data out of the
 * StadiumSetupInfo argument into static state on StadiumInjectionPlugin for later use. Fields are
 * read by reflection by name, and each value is stored only when its field exists and is non-null,
 * so a missing field leaves the previous match's value in place. The stadium ID decides
 * NoCustomStadiumForThisMatch: it is cleared first, then set when the ID has no team mapping and
 * ReplaceAllStadiums is off. Two separate try blocks keep a failure in the ID read from stopping
 * the attendance read.
 */
using System;
using HarmonyLib;
using FM.Graphics.StadiumBuilder;
using SI.Match;

namespace StadiumInjection
{
    [HarmonyPatch(typeof(StadiumBuilder), "Setup")]
    public class StadiumBuilder_Setup_ReadPatch
    {
        /// <summary>
        /// Harmony binds __instance to the patched StadiumBuilder and fills info and pitchInfo from
        /// Setup's arguments by matching parameter names; pitchInfo is not used here.
        /// </summary>
        private static void Postfix(StadiumBuilder __instance, StadiumSetupInfo info, PitchSetupInfo pitchInfo)
        {
            // With the feature off the method returns before touching any shared state, so values
            // from earlier matches stay as they were.
            if (!StadiumInjectionPlugin.EnableCustomStadiums.Value)
                return;

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
            StadiumInjectionPlugin.Log.LogInfo("StadiumBuilder.Setup() POSTFIX - Reading match data");
            StadiumInjectionPlugin.Log.LogInfo($"  Stadium ID: {__instance.StadiumID}");
            StadiumInjectionPlugin.Log.LogInfo($"  Capacity: {__instance.StadiumCapacity}");
            StadiumInjectionPlugin.Log.LogInfo($"  Pitch: {__instance.PitchSize}");

            // Reset for every match so a true left over from a previous unmapped stadium cannot
            // carry into this one.
            StadiumInjectionPlugin.NoCustomStadiumForThisMatch = false;

            try
            {
                var infoType = info.GetType();
                // Only public instance fields are searched; a property or non-public member with
                // this name would not be found and takes the warning branch.
                var stadiumIDField = infoType.GetField("stadiumID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

                if (stadiumIDField != null)
                {
                    var stadiumIDValue = stadiumIDField.GetValue(info);
                    if (stadiumIDValue != null)
                    {
                        // Convert.ToInt32 accepts any IConvertible field type; a value outside int
                        // range throws and lands in the catch below.
                        int stadiumID = Convert.ToInt32(stadiumIDValue);

                        if (stadiumID > 0)
                        {
                            StadiumInjectionPlugin.CurrentStadiumID = stadiumID;
                            // The stadium ID is also stored as the home team ID and is the key
                            // passed to HasTeamMapping.
                            StadiumInjectionPlugin.CurrentHomeTeamID = (uint)stadiumID;
                            StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ STADIUM ID: {stadiumID} ✓✓✓");

                            bool hasMapping = StadiumInjectionPlugin.HasTeamMapping((uint)stadiumID);
                            bool replaceAll = StadiumInjectionPlugin.ReplaceAllStadiums.Value;

                            // Example: ID 42 without a mapping and ReplaceAll off marks this match
                            // as unmodified; with either condition true the flags keep their
                            // earlier values.
                            if (!hasMapping && !replaceAll)
                            {
                                StadiumInjectionPlugin.NoCustomStadiumForThisMatch = true;
                                StadiumInjectionPlugin.HasCustomStadium = false;
                                StadiumInjectionPlugin.Log.LogInfo($"  ✗ No mapping for stadium {stadiumID} - FM procedural will handle crowds");
                            }
                            else
                            {
                                StadiumInjectionPlugin.Log.LogInfo($"  ✓ Stadium {stadiumID} has mapping or ReplaceAll enabled");
                            }
                        }
                        else
                        {
                            // Negative IDs also reach this branch, and the flag stays false.
                            StadiumInjectionPlugin.Log.LogWarning("  StadiumSetupInfo.stadiumID is 0");
                        }
                    }
                }
                else
                {
                    StadiumInjectionPlugin.Log.LogWarning("  Could not find stadiumID field in StadiumSetupInfo");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Stadium ID extraction error: {ex.Message}");
            }

            // Separate try so attendance and fan counts are still read when the ID block throws.
            try
            {
                var infoType = info.GetType();

                var attendanceField = infoType.GetField("attendance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (attendanceField != null)
                {
                    var attendanceValue = attendanceField.GetValue(info);
                    if (attendanceValue != null)
                    {
                        StadiumInjectionPlugin.CurrentAttendance = Convert.ToInt32(attendanceValue);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Attendance: {StadiumInjectionPlugin.CurrentAttendance:N0}");
                    }
                }

                var capacityField = infoType.GetField("stadiumCapacity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (capacityField != null)
                {
                    var capacityValue = capacityField.GetValue(info);
                    if (capacityValue != null)
                    {
                        StadiumInjectionPlugin.CurrentStadiumCapacity = Convert.ToInt32(capacityValue);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Capacity: {StadiumInjectionPlugin.CurrentStadiumCapacity:N0}");
                    }
                }

                // These two names are capitalised, unlike the fields above; the reflection lookup
                // is case-sensitive, so they must match exactly.
                var homeFansField = infoType.GetField("HomeFansCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (homeFansField != null)
                {
                    var homeFansValue = homeFansField.GetValue(info);
                    if (homeFansValue != null)
                    {
                        StadiumInjectionPlugin.CurrentHomeFansCount = Convert.ToInt32(homeFansValue);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Home Fans: {StadiumInjectionPlugin.CurrentHomeFansCount:N0}");
                    }
                }

                var awayFansField = infoType.GetField("AwayFansCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (awayFansField != null)
                {
                    var awayFansValue = awayFansField.GetValue(info);
                    if (awayFansValue != null)
                    {
                        StadiumInjectionPlugin.CurrentAwayFansCount = Convert.ToInt32(awayFansValue);
                        StadiumInjectionPlugin.Log.LogInfo($"  ✓ Away Fans: {StadiumInjectionPlugin.CurrentAwayFansCount:N0}");
                    }
                }

                // Guard avoids dividing by zero; example: 30,000 attendance over 60,000 capacity
                // gives 0.5, printed as 50% by the P0 format.
                if (StadiumInjectionPlugin.CurrentStadiumCapacity > 0)
                {
                    float attendancePercent = (float)StadiumInjectionPlugin.CurrentAttendance / StadiumInjectionPlugin.CurrentStadiumCapacity;
                    StadiumInjectionPlugin.Log.LogInfo($"  ✓✓✓ ATTENDANCE: {StadiumInjectionPlugin.CurrentAttendance:N0}/{StadiumInjectionPlugin.CurrentStadiumCapacity:N0} = {attendancePercent:P0} ✓✓✓");
                }
            }
            catch (Exception ex)
            {
                StadiumInjectionPlugin.Log.LogError($"  Attendance extraction error: {ex.Message}");
            }

            StadiumInjectionPlugin.Log.LogInfo("═══════════════════════════════════════════════════");
        }
    }
}
