// Stand-in for the Unity engine (a host not rebuilt here): the player loop. The program's start calls
// RunFrame() until QuitRequested (set by Application.Quit). A frame: the input update, pending scene loads, Start of new
// scripts, FixedUpdate steps (with WaitForFixedUpdate), Update, Invoke timers, coroutines, LateUpdate,
// WaitForEndOfFrame, then the Destroy calls that are due. Scripts' messages are found by name, as Unity does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static unsafe class Engine
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        internal static readonly List<ScriptableObject> Assets = new List<ScriptableObject>();
        private static readonly List<MonoBehaviour> Scripts = new List<MonoBehaviour>();
        private static readonly List<Coroutine> Coroutines = new List<Coroutine>();
        private static readonly List<(MonoBehaviour mb, string method, double at, float rate)> Invokes = new List<(MonoBehaviour, string, double, float)>();
        private static readonly List<(Object obj, double at)> PendingDestroy = new List<(Object, double)>();
        private static readonly Dictionary<(Type, string), MethodInfo> MessageCache = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Set by Application.Quit; the start stops running frames.</summary>
        public static bool QuitRequested { get; internal set; }

        internal static GameObject[] Live() => Objects.ToArray();

        /// <summary>Application.Quit: the scripts get OnApplicationQuit, then the loop is asked to stop.</summary>
        internal static void Quit()
        {
            foreach (MonoBehaviour mb in Scripts.ToArray())
                if (!mb.IsDestroyed)
                    Send(mb, "OnApplicationQuit");
            // Unity then also sends OnDisable and OnDestroy to the scripts as it exits; this Quit
            // sends only OnApplicationQuit and leaves every object alive.
            QuitRequested = true;
        }

        /// <summary>Runs frames until Application.Quit or until maxFrames have run (no limit when negative).</summary>
        public static int Run(int maxFrames = -1)
        {
            int n = 0;
            for (; !QuitRequested && (maxFrames < 0 || n < maxFrames); n++)
                RunFrame();
            return n;
        }

        /// <summary>Runs one frame of the player loop.</summary>
        public static void RunFrame()
        {
            Time.Advance();
            InputDevices.Update();
            SceneManager.ProcessLoads();
            RunStarts();
            while (Time.NextFixedStep())
            {
                Time.InFixedStep = true;
                try
                {
                    Each("FixedUpdate");
                    Resume(typeof(WaitForFixedUpdate));
                }
                finally
                {
                    Time.InFixedStep = false;
                }
            }
            RunStarts();
            Each("Update");
            RunInvokes();
            Resume(null);
            Each("LateUpdate");
            Resume(typeof(WaitForEndOfFrame));
            foreach (var d in PendingDestroy.ToArray())
            {
                if (d.at <= Time.Now + 1e-9)
                {
                    PendingDestroy.Remove(d);
                    DestroyNow(d.obj);
                }
            }
        }

        // ---- messages ------------------------------------------------------------------------

        /// <summary>The script's own parameterless method of that name (private or public, in any script base).</summary>
        private static MethodInfo Message(Type type, string name)
        {
            if (MessageCache.TryGetValue((type, name), out MethodInfo m))
                return m;
            for (Type t = type; t != null && m == null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                m = t.GetMethod(name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return MessageCache[(type, name)] = m;
        }

        /// <summary>Calls a message on an object; an exception it throws is logged, as Unity does.</summary>
        internal static object Send(Object target, string name)
        {
            MethodInfo m = Message(target.GetType(), name);
            if (m == null)
                return null;
            try
            {
                return m.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        private static void Each(string message)
        {
            foreach (MonoBehaviour mb in Scripts.ToArray())
                if (mb.m_Started && !mb.IsDestroyed && mb.isActiveAndEnabled)
                    Send(mb, message);
        }

        private static void RunStarts()
        {
            MonoBehaviour[] due;
            while ((due = Scripts.Where(s => !s.m_Started && s.m_Awoken && !s.IsDestroyed && s.isActiveAndEnabled).ToArray()).Length > 0)
            {
                foreach (MonoBehaviour mb in due)
                {
                    mb.m_Started = true;
                    if (Send(mb, "Start") is IEnumerator routine)
                        StartCoroutine(mb, routine);
                }
            }
        }

        // ---- life cycle ----------------------------------------------------------------------

        /// <summary>Makes a component or asset: by its parameterless constructor, else a proxy over a new native object.</summary>
        internal static object Create(Type type)
        {
            const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            try
            {
                ConstructorInfo ctor = type.GetConstructor(Any, null, Type.EmptyTypes, null);
                object made = ctor != null ? ctor.Invoke(null)
                    : Activator.CreateInstance(type, Any, null, new object[] { IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerFor(type)) }, null);
                Deserialize(made, 0);
                return made;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }

        /// <summary>What Unity's serializer gives a new object: each serialized field (public or [SerializeField]) left null,
        /// of a List or of a [Serializable] class (UnityEvent, the game's data classes), gets an empty one, to its depth limit.</summary>
        private static void Deserialize(object obj, int depth)
        {
            for (Type t = obj.GetType(); depth < 10 && t != null && t.Assembly != typeof(Engine).Assembly && t != typeof(Il2CppSystem.Object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    Type ft = f.FieldType;
                    if (f.IsInitOnly || f.IsNotSerialized || !f.IsPublic && !f.IsDefined(typeof(SerializeFieldAttribute)) || f.GetValue(obj) != null)
                        continue;
                    if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>) || ft.IsClass && ft.IsSerializable && !ft.IsAbstract
                        && ft.Assembly != typeof(object).Assembly && !typeof(Object).IsAssignableFrom(ft) && ft.GetConstructor(Type.EmptyTypes) != null)
                    {
                        f.SetValue(obj, Activator.CreateInstance(ft));
                        Deserialize(f.GetValue(obj), depth + 1);
                    }
                }
        }

        /// <summary>A behaviour was added: Awake and OnEnable run now if its object is active.</summary>
        internal static void Added(Behaviour b)
        {
            if (b is not MonoBehaviour mb)
                return;
            Scripts.Add(mb);
            if (mb.m_GameObject.activeInHierarchy)
                Awaken(mb);
        }

        private static void Awaken(MonoBehaviour mb)
        {
            mb.m_Awoken = true;
            Send(mb, "Awake");
            if (mb.m_Enabled && !mb.IsDestroyed && mb.m_GameObject.activeInHierarchy)
                Enable(mb);
        }

        private static void Enable(MonoBehaviour mb)
        {
            if (mb.m_OnEnableCalled)
                return;
            mb.m_OnEnableCalled = true;
            Send(mb, "OnEnable");
        }

        private static void Disable(MonoBehaviour mb)
        {
            if (!mb.m_OnEnableCalled)
                return;
            mb.m_OnEnableCalled = false;
            Send(mb, "OnDisable");
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (b is MonoBehaviour mb && mb.m_Awoken && mb.m_GameObject.activeInHierarchy)
            {
                if (mb.m_Enabled)
                    Enable(mb);
                else
                    Disable(mb);
            }
        }

        /// <summary>An object's activeInHierarchy changed: its subtree's scripts wake, enable or disable.</summary>
        internal static void ActiveChanged(GameObject go, bool active)
        {
            if (go.m_ActiveSelf != active && active)
                return;
            foreach (Component c in go.m_Components.ToArray())
            {
                if (c is not MonoBehaviour mb || mb.IsDestroyed)
                    continue;
                if (!active)
                {
                    Disable(mb);
                    StopCoroutines(mb, co => true);
                }
                else if (!mb.m_Awoken)
                    Awaken(mb);
                else if (mb.m_Enabled)
                    Enable(mb);
            }
            foreach (Transform child in go.transform.m_Children.ToArray())
                if (child.gameObject.m_ActiveSelf)
                    ActiveChanged(child.gameObject, active);
        }

        internal static void Destroy(Object obj, float t)
        {
            if (obj)
                PendingDestroy.Add((obj, Time.Now + t));
        }

        internal static void DestroyNow(Object obj)
        {
            if (!obj)
                return;
            // A Transform passed here destroys its whole GameObject; Unity instead refuses to
            // destroy a Transform and logs an error.
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.m_Children.ToArray())
                    DestroyNow(child.gameObject);
                foreach (Component c in go.m_Components.ToArray())
                    DestroyComponent(c);
                go.transform.m_Parent?.m_Children.Remove(go.transform);
                Objects.Remove(go);
                go.MarkDestroyed();
            }
            else if (obj is Transform t)
                DestroyNow(t.gameObject);
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.m_GameObject?.m_Components.Remove(c);
            }
            else
            {
                if (obj is ScriptableObject so && Assets.Remove(so))
                {
                    Send(so, "OnDisable");
                    Send(so, "OnDestroy");
                }
                obj.MarkDestroyed();
            }
        }

        private static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour mb)
            {
                Disable(mb);
                StopCoroutines(mb, co => true);
                Invokes.RemoveAll(i => i.mb == mb);
                if (mb.m_Awoken)
                    Send(mb, "OnDestroy");
                Scripts.Remove(mb);
            }
            c.MarkDestroyed();
        }

        internal static IEnumerable<Object> FindObjects(Type type, bool includeInactive)
        {
            IEnumerable<Object> found = Live().Where(g => includeInactive || g.activeInHierarchy)
                .SelectMany(g => g.m_Components.Cast<Object>().Prepend(g)).Where(o => type.IsInstanceOfType(o) && !o.IsDestroyed);
            return found.Concat(Assets.Where(type.IsInstanceOfType)).ToArray();
        }

        // ---- Instantiate ---------------------------------------------------------------------

        /// <summary>A copy of an object (a GameObject with its children and components, or a component's
        /// object, or an asset): script fields, engine components' fields and native fields are copied, references into the copied
        /// hierarchy point at the copies, then the copies' scripts wake.</summary>
        internal static Object Clone(Object original, Transform parent, Vector3? position, Quaternion? rotation, bool worldPositionStays = false)
        {
            if (!original)
                throw new ArgumentException("The Object you want to instantiate is null.");
            var map = new Dictionary<Object, Object>();
            GameObject source = original as GameObject ?? (original as Component)?.m_GameObject;
            if ((object)source == null)
            {
                Object copy = (Object)Create(original.GetType());
                map[original] = copy;
                CopyFields(original, copy, map);
                copy.name = original.name + "(Clone)";
                if (copy is ScriptableObject so)
                {
                    Assets.Add(so);
                    Send(so, "Awake");
                    Send(so, "OnEnable");
                }
                return copy;
            }
            GameObject root = CopyTree(source, map);
            root.name = source.name + "(Clone)";
            root.transform.m_Parent = parent;
            parent?.m_Children.Add(root.transform);
            root.m_Scene = (object)parent != null ? parent.gameObject.m_Scene : SceneManager.GetActiveScene();
            if (position.HasValue)
            {
                root.transform.position = position.Value;
                root.transform.rotation = rotation.Value;
            }
            else if ((object)parent == null || worldPositionStays)
            {
                root.transform.position = source.transform.position;
                root.transform.rotation = source.transform.rotation;
            }
            foreach (var pair in map)
                if (pair.Key is Component)
                    CopyFields(pair.Key, pair.Value, map);
            foreach (MonoBehaviour mb in root.GetComponentsInChildren<MonoBehaviour>(true))
                Added(mb);
            return map[original];
        }

        private static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { m_ActiveSelf = source.m_ActiveSelf, m_Tag = source.m_Tag, layer = source.layer };
            if (source.transform is RectTransform srt)
            {
                var rt = (RectTransform)copy.AddComponent(typeof(RectTransform));
                rt.anchoredPosition = srt.anchoredPosition;
                rt.sizeDelta = srt.sizeDelta;
            }
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.m_Components)
            {
                if (c is Transform || c.IsDestroyed)
                    continue;
                var cc = (Component)Create(c.GetType());
                copy.Attach(cc);
                if (c is Behaviour b)
                    ((Behaviour)cc).m_Enabled = b.m_Enabled;
                map[c] = cc;
            }
            foreach (Transform child in source.transform.m_Children)
            {
                GameObject cc = CopyTree(child.gameObject, map);
                cc.transform.m_Parent = copy.transform;
                copy.transform.m_Children.Add(cc.transform);
            }
            return copy;
        }

        private static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            IntPtr cls = from.ObjectClass;
            if (cls == to.ObjectClass)
            {
                long size = IL2CPP.il2cpp_class_instance_size(cls) - IL2CPP.ObjectHeaderSize;
                if (size > 0)
                    Buffer.MemoryCopy((byte*)from.Pointer + IL2CPP.ObjectHeaderSize, (byte*)to.Pointer + IL2CPP.ObjectHeaderSize, size, size);
                for (var slot = (IntPtr*)((byte*)to.Pointer + IL2CPP.ObjectHeaderSize); slot < (IntPtr*)((byte*)to.Pointer + IL2CPP.ObjectHeaderSize + size); slot++)
                    foreach (var pair in map)
                        if (*slot == pair.Key.Pointer) { *slot = pair.Value.Pointer; break; }
            }
            // An engine component's own fields (a MeshFilter's mesh, a collider's size) are copied; the engine's bookkeeping is not.
            bool engineOnly = from is not Component || from is Transform;
            // Every field is copied here, private and [NonSerialized] ones too; Unity's
            // Instantiate copies only serialized fields, so the others keep their initializers'
            // values.
            for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component)
                && t != typeof(Il2CppSystem.Object) && !(engineOnly && t.Assembly == typeof(Engine).Assembly); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    f.SetValue(to, Remap(f.GetValue(from), map));
        }

        /// <summary>A field value for the copy: copied objects map to their copies; arrays and lists are copied.</summary>
        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o)
                return map.TryGetValue(o, out Object m) ? m : o;
            if (value is Array a && !a.GetType().GetElementType().IsPrimitive)
            {
                var copy = (Array)a.Clone();
                for (int i = 0; i < copy.Length; i++)
                    copy.SetValue(Remap(copy.GetValue(i), map), i);
                return copy;
            }
            if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                    copy.Add(Remap(item, map));
                return copy;
            }
            return value;
        }

        // ---- coroutines ----------------------------------------------------------------------

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            if (!owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine(owner, routine);
            Coroutines.Add(co);
            Step(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
        {
            foreach (Coroutine co in Coroutines.ToArray())
                if (co.Owner == (object)owner && which(co))
                    Finish(co);
        }

        private static void Finish(Coroutine co)
        {
            co.Done = true;
            Coroutines.Remove(co);
        }

        /// <summary>Runs the coroutine until it yields a wait; nested enumerators run on top of it.</summary>
        private static void Step(Coroutine co)
        {
            while (!co.Done)
            {
                IEnumerator top = co.Stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish(co);
                    return;
                }
                if (!more)
                {
                    co.Stack.Pop();
                    if (co.Stack.Count == 0)
                        Finish(co);
                    continue;
                }
                object wait = top.Current;
                if (wait is IEnumerator nested)
                {
                    co.Stack.Push(nested);
                    continue;
                }
                co.Wait = wait;
                co.WaitFrame = Time.frameCount;
                co.WaitFixedStep = Time.FixedStepCount;
                if (wait is WaitForSeconds w)
                    co.ResumeAt = Time.Now + w.m_Seconds;
                return;
            }
        }

        /// <summary>Resumes the coroutines whose wait is over, in the phase that suits their wait.</summary>
        private static void Resume(Type phase)
        {
            foreach (Coroutine co in Coroutines.ToArray())
            {
                object wait = co.Wait;
                bool ready = phase == typeof(WaitForFixedUpdate) ? wait is WaitForFixedUpdate && Time.FixedStepCount > co.WaitFixedStep
                    : phase == typeof(WaitForEndOfFrame) ? wait is WaitForEndOfFrame
                    : wait is not WaitForFixedUpdate && wait is not WaitForEndOfFrame && Time.frameCount > co.WaitFrame && wait switch
                    {
                        WaitForSeconds => Time.Now + 1e-6 >= co.ResumeAt,
                        Coroutine other => other.Done,
                        AsyncOperation op => op.isDone,
                        _ => true,
                    };
                if (ready && !co.Done && !co.Owner.IsDestroyed)
                    Step(co);
            }
        }

        // ---- Invoke --------------------------------------------------------------------------

        internal static void AddInvoke(MonoBehaviour mb, string method, float time, float rate) => Invokes.Add((mb, method, Time.Now + time, rate));

        private static void RunInvokes()
        {
            foreach (var inv in Invokes.ToArray())
            {
                if (inv.at > Time.Now + 1e-9 || !Invokes.Remove(inv) || inv.mb.IsDestroyed || !inv.mb.m_GameObject.activeInHierarchy)
                    continue;
                if (inv.rate >= 0f)
                    Invokes.Add((inv.mb, inv.method, inv.at + Math.Max(inv.rate, 1e-3f), inv.rate));
                if (Message(inv.mb.GetType(), inv.method) == null)
                    Debug.LogError("Trying to Invoke method: " + inv.mb.GetType().Name + "." + inv.method + " couldn't be called.");
                else
                    Send(inv.mb, inv.method);
            }
        }
    }
}
