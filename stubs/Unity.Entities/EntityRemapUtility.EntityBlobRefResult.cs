// Stand-in for Unity.Entities.EntityRemapUtility.EntityBlobRefResult (Unity.Entities, part 002): whether a type holds entity or blob asset references.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static partial class EntityRemapUtility
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct EntityBlobRefResult
        {
            static EntityBlobRefResult()
            {
                Il2CppClassPointerStore<EntityBlobRefResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityRemapUtility"), "EntityBlobRefResult");
            }
        }
    }
}
