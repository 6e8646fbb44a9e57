// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.MonoBehaviour, the base of scripts;
// the engine calls their Awake/OnEnable/Start/Update/... by name (see Engine).
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        /// <summary>Logs a message, as Debug.Log does.</summary>
        public static void print(object message) => Debug.Log(message);

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => Engine.StopCoroutines(this, c => c == routine);

        public void StopCoroutine(IEnumerator routine) => Engine.StopCoroutines(this, c => c.Routine == routine);

        /// <summary>Stops this script's coroutines running the named iterator method (the compiler names its class "&lt;Name&gt;d__N").</summary>
        public void StopCoroutine(string methodName) => Engine.StopCoroutines(this, c => c.Routine.GetType().Name.StartsWith("<" + methodName + ">"));

        public void StopAllCoroutines() => Engine.StopCoroutines(this, c => true);

        /// <summary>Calls the named method of this script after time seconds.</summary>
        public void Invoke(string methodName, float time) => Engine.AddInvoke(this, methodName, time, -1f);

        public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.AddInvoke(this, methodName, time, repeatRate);
    }
}
