// How the host's match is made: every IMatchPart in the host assembly is found by reflection and
// run in order (Order, then type name). A part builds its objects when the match scene loads, does
// its work each frame before the engine's frame, and prints what the plug-ins changed at the end.
// Parts share the match's GameObject hierarchy through MatchScene.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Host
{
    public partial interface IMatchPart
    {
        int Order => 0;
        void Build(MatchOptions o);
        void Frame();
        void Summary();
    }

    public static partial class MatchParts
    {
        public static List<IMatchPart> Discover() =>
            typeof(IMatchPart).Assembly.GetTypes()
                .Where(t => typeof(IMatchPart).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (IMatchPart)Activator.CreateInstance(t))
                .OrderBy(p => p.Order).ThenBy(p => p.GetType().FullName, StringComparer.Ordinal)
                .ToList();
    }

    /// <summary>The match scene's GameObjects by path, made on first use, so parts build into one hierarchy.</summary>
    public static partial class MatchScene
    {
        /// <summary>The GameObject at "A/B/C" from a root of the active scene, made (with its parents) if missing.</summary>
        public static GameObject Ensure(string path)
        {
            string[] parts = path.Split('/', StringSplitOptions.RemoveEmptyEntries);
            GameObject current = null;
            foreach (GameObject root in UnityEngine.SceneManagement.SceneManager.GetActiveScene().GetRootGameObjects())
                if (root.name == parts[0]) { current = root; break; }
            current ??= new GameObject(parts[0]);
            for (int i = 1; i < parts.Length; i++)
            {
                Transform child = current.transform.Find(parts[i]);
                if (child == null)
                {
                    var made = new GameObject(parts[i]);
                    made.transform.SetParent(current.transform, false);
                    child = made.transform;
                }
                current = child.gameObject;
            }
            return current;
        }
    }
}
