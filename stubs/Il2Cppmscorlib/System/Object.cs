// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Object, the root of every proxy.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A plain class made in managed code gets a native object of its own class.</summary>
        public Object()
        {
        }

        /// <summary>Native Object.Equals: the same object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }
    }
}
