// Not a Unity type: the entry points through which a host program plays the engine's player loop
// (stubs/Host, tests). One Frame advances the clock and sends the behaviours their messages in the
// engine's order: Start, Update, due invokes and coroutines, LateUpdate, then the frame's destroys.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static partial class EngineHost
    {
        /// <summary>One frame of <paramref name="deltaTime"/> seconds.</summary>
        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            List<MonoBehaviour> behaviours = LiveBehaviours();
            foreach (MonoBehaviour b in behaviours)
            {
                if (!b.IsAlive || !b.isActiveAndEnabled || !b.IsInLoadedScene(false)) continue;
                Behaviour.BehaviourState s = b.BehState;
                if (s.Started) continue;
                s.Started = true;
                object result = b.SendMessageByName("Start");
                if (result is System.Collections.IEnumerator routine) b.StartCoroutine(routine);
            }
            Send(behaviours, "Update");
            foreach (MonoBehaviour b in behaviours)
                if (b.IsAlive && b.IsInLoadedScene(true)) b.RunInvokesAndCoroutines();
            Send(behaviours, "LateUpdate");
            Object.ProcessPendingDestroys();
        }

        static void Send(List<MonoBehaviour> behaviours, string message)
        {
            foreach (MonoBehaviour b in behaviours)
                if (b.IsAlive && b.BehState.Started && b.isActiveAndEnabled && b.IsInLoadedScene(false)) b.SendMessageByName(message);
        }

        static List<MonoBehaviour> LiveBehaviours()
        {
            var result = new List<MonoBehaviour>();
            foreach (Object o in Object.SnapshotLive())
                if (o is MonoBehaviour b) result.Add(b);
            return result;
        }

        /// <summary>
        /// Loads a scene as the game does: the old scenes' objects go (DontDestroyOnLoad ones stay),
        /// <paramref name="build"/> makes the new scene's objects, then the scene events are raised.
        /// </summary>
        public static Scene LoadScene(string sceneName, Action<Scene> build = null, LoadSceneMode mode = LoadSceneMode.Single) =>
            SceneManager.Load(sceneName, mode, build);

        /// <summary>The game's shader of that name, with the texture and other properties it has.</summary>
        public static Shader DeclareShader(string name, string[] textureProperties, params string[] otherProperties)
        {
            Shader shader = Shader.Find(name);
            foreach (string p in textureProperties ?? Array.Empty<string>())
                if (!shader.ShState.TextureProperties.Contains(p)) shader.ShState.TextureProperties.Add(p);
            foreach (string p in otherProperties ?? Array.Empty<string>())
                if (!shader.ShState.OtherProperties.Contains(p)) shader.ShState.OtherProperties.Add(p);
            return shader;
        }

        /// <summary>Drops every object, scene, handler and the clock: a fresh engine (tests).</summary>
        public static void Reset()
        {
            foreach (Object o in Object.SnapshotLive())
                if (o is GameObject g && g.IsAlive && g.transform != null && g.transform.parent == null) Object.DestroyNow(g);
            foreach (Object o in Object.SnapshotLive()) Object.DestroyNow(o);
            SceneManager.Reset();
            Time.Reset();
        }
    }
}
