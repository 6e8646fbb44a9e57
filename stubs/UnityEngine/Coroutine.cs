// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Coroutine, a running coroutine:
// a stack of enumerators (nested ones on top) and what it waits for.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour Owner;
        internal readonly IEnumerator Routine;
        internal readonly Stack<IEnumerator> Stack = new Stack<IEnumerator>();
        internal object Wait;
        internal double ResumeAt;
        internal int WaitFrame;
        internal int WaitFixedStep;
        internal bool Done;

        public Coroutine(System.IntPtr pointer) : base(pointer) { }

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            Routine = routine;
            Stack.Push(routine);
        }
    }
}
