/*
 * Finds GameObjects by name. One overload searches only the active part of a given root and its
 * descendants. The other scans the roots of every loaded scene and stores each hit in a name-keyed
 * static cache. A shared static list is reused to receive each scene's roots.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace QFSW.QC.Utilities
{
    public static class GameObjectExtensions
    {
        public static Dictionary<string, GameObject> GameObjectCache = new Dictionary<string, GameObject>();
        public static List<GameObject> RootGameObjectBuffer = new List<GameObject>();

        public static GameObject Find(string name, GameObject root)
        {
            return FindInChildren(name, root, false);
        }

        private static GameObject FindInChildren(string name, GameObject root, bool includeInactive)
        {
            // GetComponentsInChildren also returns root's own Transform, and the first object
            // whose name matches exactly is returned, or null.
            return root.GetComponentsInChildren<Transform>(includeInactive).Select(x => x.gameObject)
                .FirstOrDefault(x => x.name == name);
        }
        public static GameObject Find(string name, bool activeOnly = true)
        {
            // A cached object that Unity has destroyed compares equal to null, which forces a
            // fresh scan. A live cache hit is returned whatever activeOnly is.
            if (!GameObjectCache.TryGetValue(name, out GameObject g) || g == null)
            {
                for (int i = 0; i < SceneManager.sceneCount; i++)
                {
                    Scene loadedScene = SceneManager.GetSceneAt(i);
                    // Fills the shared buffer with this scene's root objects.
                    loadedScene.GetRootGameObjects(RootGameObjectBuffer);
                    foreach (GameObject rootGameObject in RootGameObjectBuffer)
                    {
                        // With activeOnly, inactive roots are skipped and only active descendants
                        // are searched. Otherwise inactive objects are included.
                        if (!activeOnly || rootGameObject.activeInHierarchy)
                        {
                            g = FindInChildren(name, rootGameObject, !activeOnly);
                            if (g != null)
                            {
                                GameObjectCache[name] = g;
                                return g;
                            }
                        }
                    }
                }
            }
            return g;
        }
    }
}
