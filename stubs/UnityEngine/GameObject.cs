// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.GameObject, a named node holding
// components, placed in a scene.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_ActiveSelf = true;
        internal string m_Tag = "Untagged";
        internal Scene m_Scene = SceneManager.GetActiveScene();
        private Transform m_Transform;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            m_Transform = new Transform();
            Attach(m_Transform);
            Engine.Objects.Add(this);
            foreach (Type t in components)
                AddComponent(t);
        }

        public Transform transform => m_Transform ??= new Transform { m_GameObject = this };

        public GameObject gameObject => this;

        public Scene scene => m_Scene;

        public int layer { get; set; }

        public bool isStatic { get; set; }

        public string tag { get => m_Tag; set => m_Tag = value; }

        /// <summary>
        /// An undefined tag just gives false here, unlike Unity, which throws.
        /// </summary>
        public bool CompareTag(string tag) => m_Tag == tag;

        public bool activeSelf => m_ActiveSelf;

        /// <summary>Unity's old name: reads whether the object is active in the hierarchy, sets as SetActive.</summary>
        public bool active { get => activeInHierarchy; set => SetActive(value); }

        public bool activeInHierarchy => m_ActiveSelf && ((object)transform.m_Parent == null || transform.m_Parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value)
                return;
            bool before = activeInHierarchy;
            m_ActiveSelf = value;
            if (before != activeInHierarchy)
                Engine.ActiveChanged(this, !before);
        }

        internal void Attach(Component c)
        {
            c.m_GameObject = this;
            m_Components.Add(c);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            // Only the first required type is added here; Unity also adds RequireComponent's
            // second and third types.
            foreach (RequireComponentAttribute r in componentType.GetCustomAttributes(typeof(RequireComponentAttribute), true))
                if (GetComponent(r.m_Type0) == null)
                    AddComponent(r.m_Type0);
            if (typeof(RectTransform).IsAssignableFrom(componentType))
                return transform as RectTransform ?? UseRectTransform();
            // No DisallowMultipleComponent check is made; Unity refuses a second such component
            // and returns null.
            var c = (Component)Engine.Create(componentType);
            Attach(c);
            if (c is Behaviour b)
                Engine.Added(b);
            return c;
        }

        /// <summary>AddComponent of a RectTransform: it takes the Transform's place (values, parent, children), as in Unity.</summary>
        private RectTransform UseRectTransform()
        {
            Transform old = transform;
            var rt = new RectTransform { localPosition = old.localPosition, localRotation = old.localRotation, localScale = old.localScale, m_Parent = old.m_Parent };
            rt.m_Children.AddRange(old.m_Children);
            rt.m_Children.ForEach(c => c.m_Parent = rt);
            if ((object)old.m_Parent != null)
                old.m_Parent.m_Children[old.m_Parent.m_Children.IndexOf(old)] = rt;
            m_Components.Remove(old);
            Attach(rt);
            m_Transform = rt;
            return rt;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => m_Components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.IsDestroyed);

        public bool TryGetComponent<T>(out T component) => (component = GetComponent<T>()) != null;

        public T[] GetComponents<T>() => m_Components.Where(c => c is T && !c.IsDestroyed).Cast<T>().ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(this, includeInactive, found);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy)
                return;
            found.AddRange(go.GetComponents<T>());
            foreach (Transform child in go.transform.m_Children)
                Collect(child.gameObject, includeInactive, found);
        }

        public T GetComponentInParent<T>(bool includeInactive = false) => GetComponentsInParent<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            for (Transform t = transform; (object)t != null; t = t.m_Parent)
                if (includeInactive || t.gameObject.activeInHierarchy)
                    found.AddRange(t.gameObject.GetComponents<T>());
            return found.ToArray();
        }

        /// <summary>An active object by name, or by a path of names from a root ("A/B/C").</summary>
        public static GameObject Find(string name)
        {
            string[] path = name.Trim('/').Split('/');
            foreach (GameObject go in Engine.Live())
            {
                if (path.Length == 1 ? go.name == name && go.activeInHierarchy : (object)go.transform.m_Parent == null && go.name == path[0])
                {
                    Transform t = path.Length == 1 ? go.transform : go.transform.Find(string.Join("/", path.Skip(1)));
                    if ((object)t != null && t.gameObject.activeInHierarchy)
                        return t.gameObject;
                }
            }
            return null;
        }

        /// <summary>
        /// An undefined tag gives an empty array here; Unity throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => Engine.Live().Where(g => g.m_Tag == tag && g.activeInHierarchy).ToArray();
    }
}
