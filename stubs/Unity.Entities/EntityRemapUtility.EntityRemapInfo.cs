// Stand-in for Unity.Entities.EntityRemapUtility.EntityRemapInfo (Unity.Entities, part 002): where one source entity maps to.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class EntityRemapUtility
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct EntityRemapInfo
        {
            static EntityRemapInfo()
            {
                Il2CppClassPointerStore<EntityRemapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityRemapUtility"), "EntityRemapInfo");
            }
        }
    }
}
