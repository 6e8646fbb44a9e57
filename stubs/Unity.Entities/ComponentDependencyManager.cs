// Stand-in for Unity.Entities.ComponentDependencyManager (Unity.Entities, part 002): the job-dependency tracker of an EntityManager, reached by pointer; called members only.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ComponentDependencyManager
    {
        static ComponentDependencyManager()
        {
            Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentDependencyManager");
        }
    }
}
