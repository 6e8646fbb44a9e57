// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.Serialization.SerializationInfo, a class proxy (no member is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }
    }
}
