// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.SceneManagement.Scene, a handle to a
// loaded scene; its objects are the root GameObjects placed in it.
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal int m_Handle;

        internal Scene(int handle) => m_Handle = handle;

        public int handle => m_Handle;

        public string name => SceneManager.NameOf(m_Handle);

        public bool IsValid() => m_Handle != 0;

        public GameObject[] GetRootGameObjects()
        {
            int h = m_Handle;
            return Engine.Live().Where(g => g.m_Scene.m_Handle == h && (object)g.transform.m_Parent == null).ToArray();
        }

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;

        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;

        public override bool Equals(object o) => o is Scene s && s.m_Handle == m_Handle;

        public override int GetHashCode() => m_Handle;
    }
}
