// Stand-in for BepInEx's IL2CPP side (BepInEx.Unity.IL2CPP): the plug-in base class, the
// chainloader's component host (one GameObject kept across scene loads that carries the plug-ins'
// behaviours), the coroutine helpers, and HarmonyX's Harmony.PatchAll(Type), which Lib.Harmony lacks.
using System;
using System.IO;
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP
{
    public abstract partial class BasePlugin
    {
        /// <summary>The log source and the config file (BepInEx/config/GUID.cfg) come from the class's [BepInPlugin].</summary>
        protected BasePlugin()
        {
            var metadata = GetType().GetCustomAttribute<BepInPlugin>();
            Log = Logging.Logger.CreateLogSource(metadata?.Name ?? GetType().Name);
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath ?? ".", (metadata?.GUID ?? GetType().FullName) + ".cfg"), false, metadata);
        }

        public ManualLogSource Log { get; }
        public ConfigFile Config { get; }

        public abstract void Load();

        public virtual bool Unload() => false;

        public T AddComponent<T>() where T : Il2CppObjectBase => IL2CPPChainloader.AddUnityComponent<T>();
    }

    public partial class IL2CPPChainloader
    {
        static GameObject manager;

        /// <summary>Adds a behaviour to the loader's own GameObject (made once, kept across scene loads).</summary>
        public static T AddUnityComponent<T>() where T : Il2CppObjectBase => AddUnityComponent(typeof(T)).TryCast<T>();

        public static Il2CppObjectBase AddUnityComponent(Type t)
        {
            if (!ClassInjector.IsTypeRegisteredInIl2Cpp(t) && Il2CppClassPointerStore.GetNativeClassPointer(t) == IntPtr.Zero)
                ClassInjector.RegisterTypeInIl2Cpp(t);
            if (manager == null)
            {
                manager = new GameObject("BepInEx_Manager");
                manager.hideFlags = HideFlags.HideAndDontSave;
                UnityEngine.Object.DontDestroyOnLoad(manager);
            }
            return manager.AddComponent(Il2CppType.From(t));
        }
    }
}

namespace BepInEx.Unity.IL2CPP.Utils
{
    public static partial class MonoBehaviourExtensions
    {
        public static Coroutine StartCoroutine(this MonoBehaviour self, System.Collections.IEnumerator coroutine) =>
            self.StartCoroutine(Collections.CollectionExtensions.WrapToIl2Cpp(coroutine));
    }
}

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static partial class CollectionExtensions
    {
        static readonly IntPtr ManagedEnumeratorClass =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BepInEx.Unity.IL2CPP.dll", "BepInEx.Unity.IL2CPP.Utils.Collections", "Il2CppManagedEnumerator");

        /// <summary>A native enumerator that walks the managed one (for StartCoroutine).</summary>
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self)
        {
            var wrapped = new Il2CppSystem.Collections.IEnumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(ManagedEnumeratorClass));
            wrapped.Managed = self;
            return wrapped;
        }
    }
}

namespace BepInEx
{
    public static partial class HarmonyExtensions
    {
        /// <summary>HarmonyX's PatchAll(Type): applies the [HarmonyPatch] attributes of one class.</summary>
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}
