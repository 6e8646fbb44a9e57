// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Random, a proxy of the native random source.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer)
            : base(pointer)
        {
        }

        public Random()
        {
        }

        // The draws, kept on the managed side of the object (the native random source runs no code here).
        readonly System.Random m_Source = new System.Random();

        public int Next(int minValue, int maxValue) => m_Source.Next(minValue, maxValue);

        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }
    }
}
