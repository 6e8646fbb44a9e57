// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.SceneManagement.SceneManager. It records
// which scenes are loaded and active; scene files are not here, so a loaded scene adds no objects. A load takes
// effect at the start of the next frame; a Single load destroys the objects of the scenes it replaces.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static readonly Dictionary<int, string> Loaded = new Dictionary<int, string> { [1] = "", [-1] = "DontDestroyOnLoad" };
        private static readonly List<(string name, LoadSceneMode mode, AsyncOperation op)> Pending = new List<(string, LoadSceneMode, AsyncOperation)>();
        private static int s_Active = 1, s_Next = 2;

        internal static Scene DontDestroyOnLoadScene => new Scene(-1);

        internal static string NameOf(int handle) => Loaded.TryGetValue(handle, out string n) ? n : null;

        public static Scene GetActiveScene() => new Scene(s_Active);

        public static Scene GetSceneByName(string name) => new Scene(Loaded.FirstOrDefault(p => p.Key > 0 && p.Value == name).Key);

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode) => Pending.Add((sceneName, mode, null));

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync("Scene " + sceneBuildIndex, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            var op = new AsyncOperation();
            Pending.Add((sceneName, mode, op));
            return op;
        }

        /// <summary>Unloads a loaded scene: its root objects are destroyed and it is no longer listed.</summary>
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            foreach (GameObject go in Engine.Live().Where(g => g.m_Scene.m_Handle == scene.m_Handle && (object)g.transform.m_Parent == null))
                Engine.DestroyNow(go);
            Loaded.Remove(scene.m_Handle);
            var op = new AsyncOperation();
            op.progress = 1f;
            op.isDone = true;
            return op;
        }

        /// <summary>Completes the loads asked for: a held-back async load stops at progress 0.9.</summary>
        internal static void ProcessLoads()
        {
            foreach (var load in Pending.ToArray())
            {
                if (load.op != null)
                {
                    load.op.progress = 0.9f;
                    if (!load.op.allowSceneActivation)
                        continue;
                }
                Pending.Remove(load);
                if (load.mode == LoadSceneMode.Single)
                {
                    foreach (GameObject go in Engine.Live().Where(g => g.m_Scene.m_Handle > 0 && (object)g.transform.m_Parent == null))
                        Engine.DestroyNow(go);
                    foreach (int h in Loaded.Keys.Where(k => k > 0).ToArray())
                        Loaded.Remove(h);
                }
                Loaded[s_Next] = load.name;
                if (load.mode == LoadSceneMode.Single)
                {
                    s_Active = s_Next;
                    Time.LevelLoaded();
                }
                s_Next++;
                if (load.op != null)
                {
                    load.op.progress = 1f;
                    load.op.isDone = true;
                }
            }
        }
    }
}
