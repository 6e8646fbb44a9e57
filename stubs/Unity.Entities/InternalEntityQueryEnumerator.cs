// Stand-in for Unity.Entities.Internal.InternalEntityQueryEnumerator (Unity.Entities, part 002): the enumerator over a query's chunks that generated job code uses.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Internal
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct InternalEntityQueryEnumerator
    {
        static InternalEntityQueryEnumerator()
        {
            Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalEntityQueryEnumerator");
        }
    }
}
