// The stadium side of the host's match, as the game builds it, for the stadium plug-in (011):
// MatchPlaybackController/MatchComponents with the procedural stadium (Stadium/StadiumGenerator:
// the StadiumBuilder and Stadium components, Pitch, Crowd, Main Stands with Ground[Holder] and its
// GoalNetGenerator, Roof, Surrounds, Adboards, Corners[Holder], PresetLighting with its lights and
// reflection probes), the CityGeneratorComponent, the officials and the main camera; the
// MatchPlaybackController and the 3D match are FMMatch's (Match.FMMatch.cs). The match interface of the
// MatchPlaybackController answers the stadium, the clubs, the competition and the weather of the
// command line; the builder is set up with the stadium and fires Completed at frame 10 of the match.
// The game's classes are the project's wrappers (FM.Match, FM.Graphics), found by name at run time
// in the loaded plug-in assemblies; their native methods get the host's bodies here.
// Options (beside Program.cs's):
//   --stadium ID           the stadium's id (default: the home club's id); --capacity N
//   --pitch WxL            the pitch in metres, width x length (default 68x105)
//   --kickoff HOURS        time of day of the kick-off (default 20); --weather Dry|Drizzle|Wet|HeavyWet|Snow
//   --stadium-config "Section.Key=Value;..."   settings of StadiumInjection's .cfg for this run (not saved)
//   --sample-bundles "a.bundle,b.bundle"       writes sample stadium bundles (with their lightmap
//                          JSON) into BepInEx/plugins/CustomStadium/ where none is there yet
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host
{
    public sealed unsafe class StadiumPart : IMatchPart
    {
        public const string PluginGuid = "com.modder.fm26.stadiuminjection";
        public const string ComponentsPath = "MatchPlaybackController/MatchComponents";
        public const string GeneratorPath = ComponentsPath + "/Stadium/StadiumGenerator";
        public const int CompletedFrame = 10;

        /// <summary>After the parts that make the objects it finds (the goal nets).</summary>
        public int Order => 1;

        static readonly Dictionary<IntPtr, (StadiumSetupInfo Info, PitchSetupInfo Pitch)> BuilderSetups = new();
        static MatchOptions current;
        static bool bodiesRegistered;
        static Type matchInterfaceType;
        static IntPtr matchInterface;
        static bool leaveReporter;

        Component builder;
        int frame;

        public StadiumPart()
        {
            if (leaveReporter) return;
            leaveReporter = true;
            SceneManager.sceneLoaded += (scene, mode) =>
            {
                if (scene.name.Contains("Match") || scene.name.Contains("Playback") || scene.name.Contains("ChangingRoom")) return;
                Console.WriteLine($"Left the match for '{scene.name}': {AssetBundle.GetAllLoadedAssetBundles().Length} asset bundle(s) loaded");
            };
        }

        // ---- the match ----

        public static int StadiumId(MatchOptions o) => int.TryParse(o.Stadium, NumberStyles.Integer, CultureInfo.InvariantCulture, out int id) ? id : o.HomeClubId;

        public static Vector2 PitchSize(MatchOptions o)
        {
            string[] wl = o.Get("pitch", "68x105").Split('x', 'X');
            return new Vector2(float.Parse(wl[0], CultureInfo.InvariantCulture), float.Parse(wl[1], CultureInfo.InvariantCulture));
        }

        /// <summary>The precipitation the match interface reports for a weather name: 2-4 rain, 5 snow.</summary>
        public static (int Type, float Intensity) Precipitation(string weather) => (weather ?? string.Empty).ToLowerInvariant() switch
        {
            "drizzle" => (2, 0.3f),
            "wet" or "rain" => (3, 0.6f),
            "heavywet" or "heavyrain" => (4, 1f),
            "snow" => (5, 0.6f),
            _ => (0, 0f)
        };

        public void Build(MatchOptions o)
        {
            current = o;
            frame = 0;
            ApplyConfig(o);
            foreach (string bundle in o.Get("sample-bundles", string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                string path = Path.Combine(Paths.PluginPath, "CustomStadium", bundle.Trim());
                if (!File.Exists(path)) WriteSampleBundle(path);
            }
            RegisterBodies();

            FMMatch.Build(o);
            if (matchInterface != IntPtr.Zero) Set(FMMatch.Controller, "MatchInterface", Wrap(matchInterfaceType, matchInterface));

            GameObject generator = MatchScene.Ensure(GeneratorPath);
            foreach (string name in new[] { "Pitch/Quad", "Crowd/CrowdInstances", "Main Stands/Stand[North]", "Main Stands/Stand[South]",
                "Main Stands/Stand[East]", "Main Stands/Stand[West]", "Main Stands/Corners", "Roof/RoofPanels", "Surrounds/Terraces",
                "Adboards/Adboard_0", "Adboards/Adboard_1", "Adboards/Adboard_2", "Adboards/Adboard_3" })
                Visual(MatchScene.Ensure(GeneratorPath + "/" + name));
            for (int i = 0; i < 4; i++) Visual(MatchScene.Ensure($"{GeneratorPath}/Corners[Holder]/Corner[{i}]/Flag"));
            foreach (string light in new[] { "Sun", "Second Light" }) MatchScene.Ensure(GeneratorPath + "/PresetLighting/" + light).AddComponent<Light>();
            MatchScene.Ensure(GeneratorPath + "/PresetLighting/Lighting System");
            MatchScene.Ensure(GeneratorPath + "/PresetLighting/PresetLightingReflectionProbes/Probe").AddComponent<ReflectionProbe>();

            Component stadium = Add(generator, "FM.Graphics", "FM.Graphics.StadiumBuilder.Stadium");
            Set(stadium, "m_surroundsRoot", MatchScene.Ensure(GeneratorPath + "/Surrounds"));
            Set(stadium, "m_cornersRoot", MatchScene.Ensure(GeneratorPath + "/Main Stands/Corners"));
            builder = Add(generator, "FM.Graphics", "FM.Graphics.StadiumBuilder.StadiumBuilder");
            Vector2 pitch = PitchSize(o);
            Call(builder, "Setup",
                new StadiumSetupInfo { stadiumID = StadiumId(o), stadiumCapacity = o.Get("capacity", 40000) },
                new PitchSetupInfo { pitchWidth = pitch.x, pitchLength = pitch.y });

            Component nets = Add(MatchScene.Ensure(GeneratorPath + "/Main Stands/Ground[Holder]"), "FM.Graphics", "FM.Graphics.StadiumBuilder.GoalNetGenerator");
            Set(nets, "m_pitchLength", pitch.y);
            Call(nets, "Generate");

            foreach (string surface in new[] { "Surface_1", "Surface_2" })
                Visual(MatchScene.Ensure(ComponentsPath + "/CityGeneratorComponent/CityComponentController/Surface/" + surface));
            foreach (string official in new[] { "Referee", "Assistant Referee 1", "Assistant Referee 2", "Fourth Official" })
                Visual(MatchScene.Ensure(ComponentsPath + "/Officials/" + official));
            if (Camera.main == null)
            {
                GameObject camera = MatchScene.Ensure(ComponentsPath + "/Cameras/Main Camera");
                camera.tag = "MainCamera";
                camera.AddComponent<Camera>();
            }
        }

        public void Frame()
        {
            FMMatch.Frame();
            if (++frame != CompletedFrame || builder == null) return;
            var completed = builder.GetType().GetProperty("Completed")?.GetValue(builder) as Il2CppSystem.Action;
            completed?.Invoke();
        }

        public void Summary()
        {
            MatchOptions o = current;
            var (type, intensity) = Precipitation(o.Weather);
            Vector2 pitch = PitchSize(o);
            Console.WriteLine($"Stadium {StadiumId(o)} (pitch {pitch.x}x{pitch.y}): home {o.HomeClubId} v away {o.AwayClubId}, competition {o.CompetitionId}, " +
                $"weather {o.Weather} (precipitation {type}, {intensity:F1}), kick-off {o.Get("kickoff", 20f):F2}");

            GameObject generator = GameObject.Find(GeneratorPath);
            Transform custom = null;
            if (generator != null)
                foreach (Transform child in Children(generator.transform))
                    if (child.name.StartsWith("CustomStadium_")) custom = child;
            Console.WriteLine(custom == null
                ? "Stadium: the game's procedural stadium (no CustomStadium_* under StadiumGenerator)"
                : $"Stadium: '{custom.name}' under StadiumGenerator (asset bundles loaded: {string.Join(", ", AssetBundle.GetAllLoadedAssetBundles().Select(b => b.name))})");
            if (generator != null)
                Console.WriteLine("  StadiumGenerator: " + string.Join(", ", Children(generator.transform).Where(c => c != custom).Select(c =>
                    $"{c.name} {(c.gameObject.activeSelf ? "shown" : "hidden")}" +
                    (c.name == "Pitch" ? $" ({c.GetComponentsInChildren<Renderer>(true).Count(r => r.enabled)} renderers on)" : string.Empty))));
            if (custom != null)
            {
                Transform mesh = custom.GetComponentsInChildren<Transform>(true).FirstOrDefault(t => t.name == "MESH_Pitch");
                if (mesh != null) Console.WriteLine($"  MESH_Pitch scale ({mesh.localScale.x:F4}, {mesh.localScale.y:F4}, {mesh.localScale.z:F4})");
                var renderers = custom.GetComponentsInChildren<Renderer>(true).ToArray();
                var lit = renderers.Where(r => r.lightmapIndex >= 0).ToArray();
                Console.WriteLine($"  Lightmaps: {LightmapSettings.lightmaps.Length} ({LightmapSettings.lightmapsMode}), light probes: {(LightmapSettings.lightProbes == null ? "none" : LightmapSettings.lightProbes.count.ToString())}, " +
                    $"renderers lightmapped {lit.Length}/{renderers.Length}" + (lit.Length == 0 ? string.Empty : ": " + string.Join(", ", lit.Select(r =>
                        $"{r.name} -> {r.lightmapIndex} ({r.lightmapScaleOffset.x:0.###}, {r.lightmapScaleOffset.y:0.###}, {r.lightmapScaleOffset.z:0.###}, {r.lightmapScaleOffset.w:0.###})"))));
                Console.WriteLine("  Weather objects: " + string.Join(", ", custom.GetComponentsInChildren<Transform>(true)
                    .Where(t => t.name.StartsWith("Rain") || t.name.StartsWith("Snow")).Select(t => $"{t.name} {(t.gameObject.activeSelf ? "shown" : "hidden")}")));
            }
            Console.WriteLine($"  PresetLighting {Shown(GeneratorPath, "PresetLighting")}, CityGeneratorComponent {Shown(ComponentsPath, "CityGeneratorComponent")}, " +
                $"corner flags {Count(GeneratorPath + "/Corners[Holder]")}, adboards {Count(GeneratorPath + "/Adboards")}, officials {Count(ComponentsPath + "/Officials")}");
            Camera camera = Camera.main;
            GameObject nets = GameObject.Find(GoalNetPart.NetsPath);
            Console.WriteLine($"  Camera far clip {camera?.farClipPlane}, LOD bias {QualitySettings.lodBias}" +
                (nets == null ? string.Empty : ", goal nets at z " + string.Join(" / ", Children(nets.transform).Select(n => n.localPosition.z.ToString("0.##", CultureInfo.InvariantCulture)))) +
                (FMMatch.Setup == null ? string.Empty : $", match engine pitch {Get(FMMatch.Setup, "Stadium.pitchSetupInfo.pitchWidth")}x{Get(FMMatch.Setup, "Stadium.pitchSetupInfo.pitchLength")}"));
            BasePlugin plugin = Plugin();
            if (plugin != null)
                Console.WriteLine($"  Config {plugin.Config.ConfigFilePath} ({(File.Exists(plugin.Config.ConfigFilePath) ? "written" : "missing")}): " +
                    string.Join(", ", new[] { "EnableCustomStadiums", "ReplaceAllStadiums", "DefaultBundle" }.Select(k => $"{k}={plugin.Config["General", k].GetSerializedValue()}")));
        }

        static IEnumerable<Transform> Children(Transform t)
        {
            for (int i = 0; i < t.childCount; i++) yield return t.GetChild(i);
        }

        static string Shown(string parentPath, string child)
        {
            Transform t = GameObject.Find(parentPath)?.transform.Find(child);
            return t == null ? "missing" : t.gameObject.activeInHierarchy ? "shown" : "hidden";
        }

        static string Count(string path)
        {
            GameObject go = GameObject.Find(path);
            return go == null ? "hidden" : $"{Children(go.transform).Count(c => c.gameObject.activeInHierarchy)}/{go.transform.childCount} shown";
        }

        static void Visual(GameObject go)
        {
            var material = new Material(Shader.Find("Universal Render Pipeline/Lit")) { name = go.name };
            go.AddComponent<MeshRenderer>().sharedMaterial = material;
        }

        static BasePlugin Plugin() =>
            PluginLoader.Loaded.FirstOrDefault(p => p.GetType().GetCustomAttribute<BepInPlugin>()?.GUID == PluginGuid);

        /// <summary>--stadium-config: the plug-in's settings for this run, as if the .cfg said so (the file is left as it is).</summary>
        static void ApplyConfig(MatchOptions o)
        {
            BasePlugin plugin = Plugin();
            if (plugin == null) return;
            foreach (string pair in o.Get("stadium-config", string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                int dot = pair.IndexOf('.'), eq = pair.IndexOf('=');
                if (dot < 0 || eq < dot) throw new ArgumentException("--stadium-config takes Section.Key=Value;...: " + pair);
                plugin.Config.SaveOnConfigSet = false;
                plugin.Config[pair.Substring(0, dot).Trim(), pair.Substring(dot + 1, eq - dot - 1).Trim()].SetSerializedValue(pair.Substring(eq + 1).Trim());
            }
        }

        // ---- the game's native methods ----

        static void RegisterBodies()
        {
            if (bodiesRegistered) return;
            bodiesRegistered = true;

            Type builderType = FindType("FM.Graphics", "FM.Graphics.StadiumBuilder.StadiumBuilder");
            Answer(builderType, "Setup", (obj, args) =>
            {
                lock (BuilderSetups) BuilderSetups[obj] = (*(StadiumSetupInfo*)args[0], *(PitchSetupInfo*)args[1]);
                return null;
            });
            Answer(builderType, "StadiumID", (obj, args) => BuilderSetup(obj).Info.stadiumID);
            Answer(builderType, "StadiumCapacity", (obj, args) => BuilderSetup(obj).Info.stadiumCapacity);
            Answer(builderType, "PitchSize", (obj, args) => new Vector2(BuilderSetup(obj).Pitch.pitchWidth, BuilderSetup(obj).Pitch.pitchLength));

            Type netsType = FindType("FM.Graphics", "FM.Graphics.StadiumBuilder.GoalNetGenerator");
            Answer(netsType, "PitchLength", (obj, args) =>
            {
                if (args == null) return Get(Wrap(netsType, obj), "m_pitchLength");
                Set(Wrap(netsType, obj), "m_pitchLength", *(float*)args[0]);
                return null;
            });
            Answer(netsType, "Generate", (obj, args) =>
            {
                float half = (float)Get(Wrap(netsType, obj), "m_pitchLength") / 2f;
                Transform clone = ((Component)Wrap(netsType, obj)).transform.Find("GoalNets(Clone)");
                if (clone != null)
                    foreach (Transform net in Children(clone))
                        net.localPosition = new Vector3(net.localPosition.x, net.localPosition.y, net.localPosition.z < 0f ? -half : half);
                return null;
            });

            Type controllerType = FindType("FM.Match", "FM.Match.MatchPlaybackController");
            Type interfaceType = matchInterfaceType = controllerType?.GetProperty("MatchInterface")?.PropertyType;
            if (interfaceType == null) return;
            matchInterface = IL2CPP.il2cpp_object_new(ClassOf(interfaceType));
            Answer(controllerType, "MatchInterface", (obj, args) => matchInterface);
            Answer(interfaceType, "GetStadiumSetup", (obj, args) =>
            {
                Vector2 pitch = PitchSize(current);
                return Make(interfaceType.GetMethod("GetStadiumSetup").ReturnType,
                    ("stadiumSetupInfo.stadiumID", StadiumId(current)),
                    ("stadiumSetupInfo.stadiumCapacity", current.Get("capacity", 40000)),
                    ("pitchSetupInfo.pitchWidth", pitch.x),
                    ("pitchSetupInfo.pitchLength", pitch.y));
            });
            Answer(interfaceType, "GetStadiumColouringData", (obj, args) => Make(interfaceType.GetMethod("GetStadiumColouringData").ReturnType,
                ("HomeTeamUniqueID", current.HomeClubId),
                ("AwayTeamUniqueID", current.AwayClubId),
                ("CompetitionID", current.CompetitionId)));
            Answer(interfaceType, "GetStadiumLightingAndWeatherSetup", (obj, args) =>
            {
                var (type, intensity) = Precipitation(current.Weather);
                return Make(interfaceType.GetMethod("GetStadiumLightingAndWeatherSetup").ReturnType,
                    ("m_time", current.Get("kickoff", 20f)),
                    ("m_precipitationType", type),
                    ("m_precipitationIntensity", intensity));
            });
        }

        static (StadiumSetupInfo Info, PitchSetupInfo Pitch) BuilderSetup(IntPtr builder)
        {
            lock (BuilderSetups) return BuilderSetups.TryGetValue(builder, out var s) ? s : default;
        }

        static readonly Dictionary<string, Type> Types = new();

        internal static Type FindType(string assembly, string fullName)
        {
            if (Types.TryGetValue(fullName, out Type known)) return known;
            Type found = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).FirstOrDefault(t => t != null);
            if (found == null)
            {
                try
                {
                    found = Assembly.Load(new AssemblyName(assembly)).GetType(fullName);
                }
                catch (Exception e) when (e is FileNotFoundException || e is FileLoadException || e is BadImageFormatException)
                {
                    Program.Log.LogWarning($"{fullName} is not loaded ({assembly}: {e.Message})");
                }
            }
            return Types[fullName] = found;
        }

        static void Call(object target, string method, params object[] args) => target?.GetType().GetMethod(method)?.Invoke(target, args);

        static IntPtr ClassOf(Type t)
        {
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            IntPtr cls = Il2CppClassPointerStore.GetNativeClassPointer(t);
            return cls != IntPtr.Zero ? cls : IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? string.Empty, t.Name);
        }

        /// <summary>The game's component of that wrapper class on the object, added if missing (none when the wrapper is not loaded).</summary>
        internal static Component Add(GameObject go, string assembly, string fullName)
        {
            Type t = FindType(assembly, fullName);
            if (t == null) return null;
            Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ClassOf(t)));
            return go.GetComponent(type) ?? go.AddComponent(type);
        }

        static object Wrap(Type t, IntPtr pointer) =>
            typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(t).Invoke(null, new object[] { pointer });

        delegate object Body(IntPtr instance, IntPtr* args);

        /// <summary>Gives the wrapper's native method (or property getter/setter) named so a body that answers with the value made.</summary>
        static void Answer(Type wrapper, string member, Body value)
        {
            if (wrapper == null) return;
            RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            foreach (FieldInfo f in wrapper.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static))
            {
                bool Named(string prefix) => f.Name == prefix + member || f.Name.StartsWith(prefix + member + "_");
                bool getter = Named("NativeMethodInfoPtr_get_");
                if (f.FieldType != typeof(IntPtr) || !(getter || Named("NativeMethodInfoPtr_set_") || Named("NativeMethodInfoPtr_"))) continue;
                IL2CPP.RegisterMethodBody((IntPtr)f.GetValue(null), (obj, args) => ToNative(value(obj, getter ? null : (IntPtr*)args)));
            }
        }

        static IntPtr ToNative(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IntPtr p: return p;
                case Il2CppObjectBase o: return o.Pointer;
            }
            return (IntPtr)typeof(StadiumPart).GetMethod(nameof(Box), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(value.GetType()).Invoke(null, new[] { value });
        }

        static IntPtr Box<T>(T value) where T : unmanaged
        {
            byte* data = stackalloc byte[Math.Max(IL2CPP.FieldSlotSize, sizeof(T))];
            *(T*)data = value;
            return IL2CPP.il2cpp_value_box(ClassOf(typeof(T)), (IntPtr)data);
        }

        /// <summary>A value of the game's type (struct, or native object) with the members at the paths set.</summary>
        internal static object Make(Type t, params (string Path, object Value)[] members)
        {
            object made = t.IsValueType ? Activator.CreateInstance(t) : Wrap(t, IL2CPP.il2cpp_object_new(ClassOf(t)));
            foreach (var (path, value) in members) made = Set(made, path, value);
            return made;
        }

        internal static MemberInfo Member(Type t, string name) =>
            (MemberInfo)t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            ?? t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);

        internal static object Get(object target, string path)
        {
            foreach (string name in path.Split('.'))
            {
                if (target == null) return null;
                target = Member(target.GetType(), name) switch
                {
                    FieldInfo f => f.GetValue(target),
                    PropertyInfo p => p.GetValue(target),
                    _ => null
                };
            }
            return target;
        }

        /// <summary>Sets the member at the path (through struct members, written back); gives the target (boxed structs are copies).</summary>
        internal static object Set(object target, string path, object value)
        {
            if (target == null) return null;
            int dot = path.IndexOf('.');
            MemberInfo m = Member(target.GetType(), dot < 0 ? path : path.Substring(0, dot));
            Type type = (m as FieldInfo)?.FieldType ?? (m as PropertyInfo)?.PropertyType;
            if (type == null || m is PropertyInfo { CanWrite: false }) return target;
            object v = dot < 0 ? Convert(value, type) : Set(Get(target, path.Substring(0, dot)), path.Substring(dot + 1), value);
            if (m is FieldInfo field) field.SetValue(target, v);
            else ((PropertyInfo)m).SetValue(target, v);
            return target;
        }

        static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, System.Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        // ---- a sample stadium bundle ----

        /// <summary>
        /// A stadium bundle as the stand-in reads one: a prefab with a pitch (MESH_Pitch), a pitch surround,
        /// a SCARECROW, stands, a roof and rain and snow effects, two baked lightmaps (colour and
        /// directional) and a light-probe asset; beside it, its lightmap JSON.
        /// </summary>
        public static void WriteSampleBundle(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string name = Path.GetFileNameWithoutExtension(path);
            // The bundle is written as a zip archive of plain entries: the prefab is a text list
            // of object paths, and the light-probe asset is a short text. Unity's
            // AssetBundle.LoadFromFile expects Unity's own serialized bundle format, so it would
            // not load this file as an asset bundle.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Entry(string entry, byte[] content)
                {
                    using Stream s = zip.CreateEntry(entry).Open();
                    s.Write(content, 0, content.Length);
                }
                Entry($"assets/stadiums/{name}/{name}.prefab", Encoding.UTF8.GetBytes(string.Join("\n",
                    "MESH_Pitch/Grass", "MESH_Pitch/Lines", "st01_pitch_surround", "SCARECROW/Marker", "Stands/North", "Stands/South",
                    "Stands/East", "Stands/West", "Roof", "FX/Rain", "FX/Snow")));
                foreach (string map in new[] { "lightmap-0_comp_light", "lightmap-0_comp_dir", "lightmap-1_comp_light", "lightmap-1_comp_dir" })
                    Entry($"assets/stadiums/{name}/lightmaps/{map}.png", Png(512, 512));
                Entry($"assets/stadiums/{name}/lightprobes.asset", Encoding.UTF8.GetBytes("LightProbes"));
            }
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(path), name + "_lightmaps.json"),
                "{\n  \"lightmapCount\": 2,\n  \"renderers\": [\n" +
                "    { \"path\": \"MESH_Pitch/Grass\", \"lightmapIndex\": 0, \"scaleOffsetX\": 0.5, \"scaleOffsetY\": 0.5, \"scaleOffsetZ\": 0, \"scaleOffsetW\": 0 },\n" +
                "    { \"path\": \"MESH_Pitch/Lines\", \"lightmapIndex\": 0, \"scaleOffsetX\": 0.5, \"scaleOffsetY\": 0.5, \"scaleOffsetZ\": 0.5, \"scaleOffsetW\": 0 },\n" +
                "    { \"path\": \"Stands/North\", \"lightmapIndex\": 1, \"scaleOffsetX\": 0.25, \"scaleOffsetY\": 0.25, \"scaleOffsetZ\": 0, \"scaleOffsetW\": 0.75 },\n" +
                "    { \"path\": \"Stands/South\", \"lightmapIndex\": 1, \"scaleOffsetX\": 0.25, \"scaleOffsetY\": 0.25, \"scaleOffsetZ\": 0.25, \"scaleOffsetW\": 0.75 },\n" +
                "    { \"path\": \"Roof\", \"lightmapIndex\": 1, \"scaleOffsetX\": 0.5, \"scaleOffsetY\": 0.5, \"scaleOffsetZ\": 0.5, \"scaleOffsetW\": 0.5 }\n" +
                "  ]\n}\n");
        }

        /// <summary>A PNG's signature and header chunk: all that the stand-in reads (the size).</summary>
        static byte[] Png(int width, int height)
        {
            // The 33 bytes hold the 8-byte PNG signature and one IHDR chunk: a 4-byte length of
            // 13, the 4-byte type, and 13 bytes of data, followed by a 4-byte CRC that stays zero.
            // Only width and height (big-endian at bytes 16 to 23), bit depth 8 and colour type 6
            // (RGBA) are filled in. There is no image data or end chunk, so a full PNG decoder
            // such as Unity's ImageConversion.LoadImage would reject it.
            var bytes = new byte[33];
            new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(bytes, 0);
            bytes[16] = (byte)(width >> 24); bytes[17] = (byte)(width >> 16); bytes[18] = (byte)(width >> 8); bytes[19] = (byte)width;
            bytes[20] = (byte)(height >> 24); bytes[21] = (byte)(height >> 16); bytes[22] = (byte)(height >> 8); bytes[23] = (byte)height;
            bytes[24] = 8; bytes[25] = 6;
            return bytes;
        }
    }
}
