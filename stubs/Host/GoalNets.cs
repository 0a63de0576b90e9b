// The match's goal nets, as the stadium generator lays them out: two nets sharing one material
// (URP Lit) whose main texture is the game's net texture; the game releases them with the scene.
// The summary tells which texture each net's material ends with.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host
{
    public sealed partial class GoalNetPart : IMatchPart
    {
        public const string NetsPath = "MatchPlaybackController/MatchComponents/Stadium/StadiumGenerator/Main Stands/Ground[Holder]/GoalNets(Clone)";
        public const string GameNetTexture = "HuckGoalNet_01_BCOP";

        public void Build(MatchOptions o)
        {
            Shader lit = EngineHost.DeclareShader("Universal Render Pipeline/Lit",
                new[] { "_BaseMap", "_MainTex", "_BumpMap", "_MetallicGlossMap", "_OcclusionMap", "_EmissionMap" },
                "_BaseColor", "_Color", "_Cutoff", "_Smoothness", "_Metallic", "_Surface", "_Blend", "_AlphaClip", "_SrcBlend", "_DstBlend", "_ZWrite", "_Cull");
            // The texture carries only the game's texture name and a size, with no image of its
            // own, and Summary tells the game's texture from a replaced one by that name alone.
            var texture = new Texture2D(1024, 1024, TextureFormat.RGBA32, true) { name = GameNetTexture };
            var material = new Material(lit) { name = "GoalNet_Mat" };
            material.mainTexture = texture;
            material.color = Color.white;

            GameObject nets = MatchScene.Ensure(NetsPath);
            foreach (string name in new[] { "GoalNet", "GoalNet (1)" })
            {
                var net = new GameObject(name);
                net.transform.SetParent(nets.transform, false);
                net.transform.localPosition = new Vector3(0f, 0f, name == "GoalNet" ? -52.5f : 52.5f);
                net.AddComponent<MeshFilter>();
                net.AddComponent<MeshRenderer>().sharedMaterial = material;
            }

            Scene built = SceneManager.GetActiveScene();
            void Release(Scene unloaded)
            {
                if (unloaded != built) return;
                SceneManager.sceneUnloaded -= Release;
                UnityEngine.Object.Destroy(material);
                UnityEngine.Object.Destroy(texture);
            }
            SceneManager.sceneUnloaded += Release;
        }

        public void Frame() { }

        public void Summary()
        {
            foreach (string name in new[] { "GoalNet", "GoalNet (1)" })
            {
                GameObject net = GameObject.Find(NetsPath + "/" + name);
                Material material = net?.GetComponent<MeshRenderer>()?.sharedMaterial;
                Texture texture = material?.mainTexture;
                Console.WriteLine(texture == null
                    ? $"Goal net '{name}': no texture"
                    : $"Goal net '{name}': texture '{texture.name}' {texture.width}x{texture.height}" + (texture.name == GameNetTexture ? " (the game's own)" : " (replaced)"));
            }
        }
    }
}
