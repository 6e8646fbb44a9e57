// Stand-in for Unity.Entities.RuntimeGlobalObjectId (Unity.Entities, part 002): the global id of an object at run time.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct RuntimeGlobalObjectId
    {
        static RuntimeGlobalObjectId()
        {
            Il2CppClassPointerStore<RuntimeGlobalObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RuntimeGlobalObjectId");
        }
    }
}
