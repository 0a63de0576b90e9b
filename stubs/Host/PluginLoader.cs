// Plays BepInEx's IL2CPP chainloader: every dll under <game>/BepInEx/plugins (recursively) is
// loaded, except those the host already carries (the stand-ins); each non-abstract BasePlugin with
// [BepInPlugin] is made (after the plug-ins it depends on) and its Load called. A plug-in's other
// dlls are found in the plug-in folders.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;

namespace Host
{
    public static partial class PluginLoader
    {
        public static readonly ManualLogSource Log = Logger.CreateLogSource("BepInEx");
        public static readonly List<BasePlugin> Loaded = new();

        static readonly Dictionary<string, string> PluginDlls = new(StringComparer.OrdinalIgnoreCase);
        static bool resolverAdded;

        public static void LoadAll(string gameFolder)
        {
            Paths.SetGameRootPath(gameFolder);
            Directory.CreateDirectory(Paths.PluginPath);
            Directory.CreateDirectory(Paths.ConfigPath);
            Log.LogMessage($"BepInEx (stand-in) - game folder {Paths.GameRootPath}");

            foreach (string dll in Directory.GetFiles(Paths.PluginPath, "*.dll", SearchOption.AllDirectories).OrderBy(p => p, StringComparer.Ordinal))
                PluginDlls.TryAdd(Path.GetFileNameWithoutExtension(dll), dll);
            if (!resolverAdded)
            {
                AssemblyLoadContext.Default.Resolving += (context, name) =>
                    PluginDlls.TryGetValue(name.Name, out string path) ? context.LoadFromAssemblyPath(path) : null;
                resolverAdded = true;
            }

            var candidates = new List<(Type Type, BepInPlugin Meta)>();
            foreach (var (name, path) in PluginDlls)
            {
                // A dll whose name matches a dll in the host's own folder is passed over here.
                // BepInEx's chainloader instead scans every dll under the plugins folder for
                // plug-in types.
                if (File.Exists(Path.Combine(AppContext.BaseDirectory, name + ".dll"))) continue;
                Assembly assembly;
                Type[] types;
                try
                {
                    assembly = AssemblyLoadContext.Default.LoadFromAssemblyPath(path);
                    types = assembly.GetTypes();
                }
                catch (Exception e) when (e is BadImageFormatException || e is ReflectionTypeLoadException || e is FileLoadException)
                {
                    Log.LogWarning($"Skipping {path}: {e.Message}");
                    continue;
                }
                foreach (Type t in types)
                {
                    var meta = t.GetCustomAttribute<BepInPlugin>();
                    if (meta != null && !t.IsAbstract && typeof(BasePlugin).IsAssignableFrom(t)) candidates.Add((t, meta));
                }
            }
            Log.LogInfo($"{candidates.Count} plugin{(candidates.Count == 1 ? "" : "s")} to load");

            var loadedGuids = new HashSet<string>();
            foreach (var (type, meta) in Order(candidates))
            {
                // Only whether a hard dependency's GUID has already loaded is checked. Unlike
                // BepInEx, the dependency's minimum version and any BepInIncompatibility are not
                // looked at.
                var missing = type.GetCustomAttributes<BepInDependency>()
                    .Where(d => d.Flags.HasFlag(BepInDependency.DependencyFlags.HardDependency) && !loadedGuids.Contains(d.DependencyGUID)).ToList();
                if (missing.Count > 0)
                {
                    Log.LogError($"Could not load [{meta.Name} {meta.Version}] because it has missing dependencies: {string.Join(", ", missing.Select(d => d.DependencyGUID))}");
                    continue;
                }
                Log.LogInfo($"Loading [{meta.Name} {meta.Version}]");
                try
                {
                    var plugin = (BasePlugin)Activator.CreateInstance(type);
                    plugin.Load();
                    Loaded.Add(plugin);
                    loadedGuids.Add(meta.GUID);
                }
                catch (Exception e)
                {
                    Log.LogError($"Error loading [{meta.Name} {meta.Version}]: {(e is TargetInvocationException t ? t.InnerException : e)}");
                }
            }
            Log.LogMessage("Chainloader startup complete");
        }

        /// <summary>Plug-ins after those they depend on; otherwise by GUID.</summary>
        static IEnumerable<(Type, BepInPlugin)> Order(List<(Type Type, BepInPlugin Meta)> candidates)
        {
            var byGuid = candidates.GroupBy(c => c.Meta.GUID).ToDictionary(g => g.Key, g => g.First());
            var done = new HashSet<string>();
            var result = new List<(Type, BepInPlugin)>();
            void Visit((Type Type, BepInPlugin Meta) c, HashSet<string> path)
            {
                if (done.Contains(c.Meta.GUID) || !path.Add(c.Meta.GUID)) return;
                foreach (var dep in c.Type.GetCustomAttributes<BepInDependency>())
                    if (byGuid.TryGetValue(dep.DependencyGUID, out var d)) Visit(d, path);
                done.Add(c.Meta.GUID);
                result.Add(c);
            }
            foreach (var c in byGuid.Values.OrderBy(c => c.Meta.GUID, StringComparer.Ordinal)) Visit(c, new HashSet<string>());
            return result;
        }
    }
}
