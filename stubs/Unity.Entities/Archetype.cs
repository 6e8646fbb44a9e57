// Stand-in for Unity.Entities.Archetype (Unity.Entities, part 002): the native archetype record (its
// type list, chunks and counts), reached by pointer from the component store; called members only.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct Archetype
    {
        public ArchetypeChunkData Chunks;
        public ComponentTypeInArchetype* Types;
        public int TypesCount;
        public int EntityCount;
        public int ChunkCapacity;
        public int ArchetypeIndex;
        public int NumSharedComponents;
        public int NumManagedArrays;
        public uint EntityOrderVersion;
        public ulong StableHash;
        public ArchetypeFlags Flags;

        static Archetype()
        {
            Il2CppClassPointerStore<Archetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Archetype");
        }

        /// <summary>The type index of a component type when this archetype has it, else TypeIndex.Null.</summary>
        public TypeIndex GetTypeIndexFromType(Type componentType)
        {
            TypeIndex typeIndex = TypeManager.GetTypeIndex(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.ClassPointerFor(componentType))));
            for (int i = 0; i < TypesCount; ++i)
            {
                if (Types[i].TypeIndex.Value == typeIndex.Value)
                    return typeIndex;
            }
            return default;
        }
    }
}
