/*
 * Mirrors a native 16-byte enumerator struct as a plain value type whose two 64-bit mask halves
 * sit at the same offsets as in the runtime, so values copy to and from native memory as-is; the
 * static constructor binds the runtime class once and caches its field and method handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// The explicit offsets 0 and 8 fix the layout; moving or resizing either field would no longer
    /// match the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkEntityEnumerator
    {
        private static readonly nint NativeFieldInfoPtr_mask64_0;
        private static readonly nint NativeFieldInfoPtr_mask64_1;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_NextEntityIndex;

        [FieldOffset(0)]
        public ulong mask64_0;

        [FieldOffset(8)]
        public ulong mask64_1;

        static ChunkEntityEnumerator()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkEntityEnumerator");
            Il2CppClassPointerStore<ChunkEntityEnumerator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mask64_0 = IL2CPP.GetIl2CppField(classPtr, "mask64_0");
            NativeFieldInfoPtr_mask64_1 = IL2CPP.GetIl2CppField(classPtr, "mask64_1");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
            NativeMethodInfoPtr_NextEntityIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
        }
    }
}
