// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.ValueType, the base of boxed-struct proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }

        public ValueType()
        {
        }

        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }
    }
}
