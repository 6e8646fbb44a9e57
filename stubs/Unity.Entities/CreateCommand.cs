// Stand-in for Unity.Entities.CreateCommand (Unity.Entities, part 002): the recorded command that creates entities.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct CreateCommand
    {
        static CreateCommand()
        {
            Il2CppClassPointerStore<CreateCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CreateCommand");
        }
    }
}
