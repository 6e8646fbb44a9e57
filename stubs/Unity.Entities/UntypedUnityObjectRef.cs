// Stand-in for Unity.Entities.UntypedUnityObjectRef (Unity.Entities, part 002): a reference to a UnityEngine.Object by instance id.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct UntypedUnityObjectRef
    {
        public int instanceId;

        static UntypedUnityObjectRef()
        {
            Il2CppClassPointerStore<UntypedUnityObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UntypedUnityObjectRef");
        }
    }
}
