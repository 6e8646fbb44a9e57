// Stand-in for Unity.Entities.Serialization.DotsSerializationReader (Unity.Entities, part 002): the reader of DOTS serialized files.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization
{
    public unsafe partial class DotsSerializationReader : Il2CppSystem.Object
    {
        static DotsSerializationReader()
        {
            Il2CppClassPointerStore<DotsSerializationReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "DotsSerializationReader");
        }

        public DotsSerializationReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
