// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.ScriptableObject, a data object outside
// any scene; CreateInstance runs its Awake and OnEnable.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var so = (T)Engine.Create(typeof(T));
            Engine.Assets.Add(so);
            Engine.Send(so, "Awake");
            Engine.Send(so, "OnEnable");
            return so;
        }
    }
}
