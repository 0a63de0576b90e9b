/*
 * Installs a Harmony postfix once and forwards each patched match-animation instance to
 * WeatherStateResolver as the weather context source. Target types are found by name among the
 * loaded assemblies at run time. A missing type, method or postfix therefore only logs a warning,
 * or is skipped, instead of stopping the plugin.
 */
using System;
using System.Reflection;
using UnityEngine;
using BepInEx.Logging;
using HarmonyLib;
namespace FootyWeer
{
    internal static class MatchHookService
    {
        private static Harmony _harmony;
        private static bool _initialized;
        private static int _patchedMethods = 0;

        public static void Initialize()
        {
            // The flag is set before patching, so a failed initialisation is not retried on later
            // calls.
            if (_initialized) return;
            _initialized = true;

            try
            {
                _harmony = new Harmony("com.obroro.footyweer.matchcontext");

                // Alleen de wedstrijdcontext-hook actief.
                PatchTarget("FM.Match.Animation.Match3DAnimation", "FM.Match", "Initialise", "Match3DAnimationInitialisePostfix");

                FootyWeerPlugin.PluginLog.LogInfo("[FootyWeer] Harmony weather hook actief. Patched methods: " + _patchedMethods);
            }
            catch (Exception ex)
            {
                FootyWeerPlugin.PluginLog.LogWarning("[FootyWeer] Harmony init mislukt: " + ex.Message);
            }
        }

        /// <summary>
        /// Each failed lookup logs and returns, except a missing postfix, which is skipped without
        /// a log; the postfix must be a private static method of this class with the given name.
        /// _patchedMethods counts only patches Harmony accepted.
        /// </summary>
        private static void PatchTarget(string typeName, string assemblyName, string methodName, string postfixName)
        {
            Type type = FindType(typeName, assemblyName);
            if (type == null)
            {
                FootyWeerPlugin.PluginLog.LogWarning("[FootyWeer] Type niet gevonden: " + assemblyName + "." + typeName);
                return;
            }

            MethodInfo original = AccessTools.Method(type, methodName);
            if (original == null)
            {
                FootyWeerPlugin.PluginLog.LogWarning("[FootyWeer] Methode niet gevonden: " + typeName + "." + methodName);
                return;
            }

            MethodInfo postfix = typeof(MatchHookService).GetMethod(postfixName, BindingFlags.Static | BindingFlags.NonPublic);
            if (postfix == null)
                return;

            try
            {
                _harmony.Patch(original, postfix: new HarmonyMethod(postfix));
                _patchedMethods++;
                FootyWeerPlugin.PluginLog.LogInfo("[FootyWeer] Harmony patched " + type.FullName + "." + original.Name);
            }
            catch (Exception ex)
            {
                FootyWeerPlugin.PluginLog.LogWarning("[FootyWeer] Harmony patch mislukt: " + ex.Message);
            }
        }

        /// <summary>
        /// An empty or whitespace assembly name searches every loaded assembly; otherwise only
        /// assemblies whose simple name matches case-insensitively are searched. Assemblies that
        /// throw during inspection are ignored, and the first hit wins.
        /// </summary>
        private static Type FindType(string typeName, string assemblyName)
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    string asmName = asm.GetName().Name ?? string.Empty;
                    if (!string.IsNullOrWhiteSpace(assemblyName) && !string.Equals(asmName, assemblyName, StringComparison.OrdinalIgnoreCase))
                        continue;

                    Type found = asm.GetType(typeName, false);
                    if (found != null)
                        return found;
                }
                catch { }
            }

            return null;
        }

        /// <summary>
        /// Harmony fills __instance with the object whose Initialise just ran. It is typed as
        /// object, so no game type is needed at compile time.
        /// </summary>
        private static void Match3DAnimationInitialisePostfix(object __instance)
        {
            if (__instance == null) return;
            WeatherStateResolver.CaptureFromMatch3DAnimation(__instance, "FM.Match.Animation.Match3DAnimation.Initialise");
        }

    }
}
