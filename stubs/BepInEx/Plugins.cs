// Stand-in for BepInEx's plug-in metadata and paths (BepInEx.Core): the attributes a plug-in class
// carries and the folders of the game's BepInEx install. The loader (here stubs/Host) sets the game
// root; the other folders follow from it as BepInEx lays them out.
using System;
using System.IO;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public partial class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = System.Version.TryParse(Version, out var v) ? v : null;
        }

        public string GUID { get; protected set; }
        public string Name { get; protected set; }
        public Version Version { get; protected set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class BepInDependency : Attribute
    {
        [Flags]
        public enum DependencyFlags
        {
            HardDependency = 1,
            SoftDependency = 2
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags = DependencyFlags.HardDependency)
        {
            this.DependencyGUID = DependencyGUID;
            this.Flags = Flags;
        }

        public string DependencyGUID { get; protected set; }
        public DependencyFlags Flags { get; protected set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public partial class BepInProcess : Attribute
    {
        public BepInProcess(string ProcessName) { this.ProcessName = ProcessName; }
        public string ProcessName { get; protected set; }
    }

    public static partial class Paths
    {
        public static string GameRootPath { get; private set; }
        public static string BepInExRootPath { get; private set; }
        public static string PluginPath { get; private set; }
        public static string ConfigPath { get; private set; }
        public static string BepInExConfigPath { get; private set; }
        public static string CachePath { get; private set; }
        public static string PatcherPluginPath { get; private set; }
        public static string ExecutablePath { get; private set; }
        public static string ProcessName { get; private set; }

        /// <summary>Loader side: the game's folder, from which BepInEx's folders follow.</summary>
        public static void SetGameRootPath(string gameRoot, string processName = "FM")
        {
            GameRootPath = Path.GetFullPath(gameRoot);
            ProcessName = processName;
            // The executable is always the game root plus the process name and ".exe"; BepInEx
            // takes the path from the running process.
            ExecutablePath = Path.Combine(GameRootPath, processName + ".exe");
            BepInExRootPath = Path.Combine(GameRootPath, "BepInEx");
            PluginPath = Path.Combine(BepInExRootPath, "plugins");
            PatcherPluginPath = Path.Combine(BepInExRootPath, "patchers");
            ConfigPath = Path.Combine(BepInExRootPath, "config");
            BepInExConfigPath = Path.Combine(ConfigPath, "BepInEx.cfg");
            CachePath = Path.Combine(BepInExRootPath, "cache");
        }
    }
}
