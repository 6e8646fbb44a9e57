using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using System.Text;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;

namespace Unity.Entities
{
    /// <summary>
    /// Unique type of an Entity.
    /// </summary>
    /// <remarks>An archetype defines the fixed set of component types that an entity possesses. An entity cannot change
    /// its archetype, but can use EntityCommandBuffer structural change operations to migrate from one archetype to a
    /// different archetype.</remarks>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct EntityArchetype : IEquatable<EntityArchetype>
    {
        /// <summary>
        /// The whole struct is this one pointer at offset 0, so equality, hashing and validity all
        /// come down to which native archetype it points at; the default value holds null.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        [FieldOffset(0)]
        internal Archetype* Archetype;

        /// <summary>
        /// True if the archetype is valid; that is, if it has been assigned a value. False if it is the null value.
        /// </summary>
        public bool Valid => Archetype != null;

        /// <summary>
        /// Test archetypes for equality.
        /// </summary>
        /// <param name="lhs">An archetype to compare for equality.</param>
        /// <param name="rhs">An archetype to compare for equality.</param>
        /// <returns>True if the two archetypes are considered equal.</returns>
        /// <remarks>Two archetypes are considered equal if they represent the same archetype of entities. Archetypes
        /// are created uniquely by the system.</remarks>
        public static bool operator==(EntityArchetype lhs, EntityArchetype rhs)
        {
            // Pointer identity suffices because each distinct type set maps to exactly one
            // archetype, so equal sets mean the same address.
            return lhs.Archetype == rhs.Archetype;
        }

        /// <summary>
        /// Test archetypes for inequality.
        /// </summary>
        /// <param name="lhs">An archetype to compare for inequality.</param>
        /// <param name="rhs">An archetype to compare for inequality.</param>
        /// <returns>True if the two archetypes are not equal.</returns>
        /// <remarks>Two archetypes are considered equal if they represent the same archetype of entities. Archetypes
        /// are created uniquely by the system.</remarks>
        public static bool operator!=(EntityArchetype lhs, EntityArchetype rhs)
        {
            return lhs.Archetype != rhs.Archetype;
        }

        /// <summary>
        /// Test whether this object is equal to another object.
        /// </summary>
        /// <param name="compare">The other object to compare.</param>
        /// <returns>True if <param name="compare"/> is an `EntityArchetype` equal to this one.</returns>
        public override bool Equals(object compare)
        {
            // Boxed values of any other type, including null, compare unequal rather than
            // throwing.
            return compare is EntityArchetype other && this == other;
        }

        /// <summary>
        /// Test whether another `EntityArchetype` is equal to this one.
        /// </summary>
        /// <param name="other">The `EntityArchetype` to compare.</param>
        /// <returns>True if <param name="other"/> equals this object.</returns>
        public bool Equals(EntityArchetype other)
        {
            return this == other;
        }

        /// <summary>
        /// Get the unique hash value of this archetype.
        /// </summary>
        /// <returns>A hash number.</returns>
        public override int GetHashCode()
        {
            // Truncating the 64-bit stable hash to int keeps only its low 32 bits. This
            // dereferences the pointer, so calling it on a default value with a null archetype is
            // not guarded.
            return (int) Archetype->StableHash;
        }

        /// <summary>
        /// Returns a string with component types in the archetype
        /// </summary>
        /// <returns>A string of the archetype.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("( ");

            // The temporary array is neither disposed here nor read through a using block; names
            // are appended back to back with no separator between them.
            foreach(var component in GetComponentTypes(Allocator.Temp))
                sb.Append(component.GetManagedType());

            sb.Append(" )");

            return sb.ToString();
        }

        /// <summary>
        /// Returns a NativeArray containing all the ComponentTypes of the EntityArchetype
        /// </summary>
        /// <param name="allocator">The allocator to use for the NativeArray</param>
        /// <returns>The array of ComponentTypes.</returns>
        public NativeArray<ComponentType> GetComponentTypes(Allocator allocator)
        {
            // The count and type pointer are read from the native archetype once, so the result is
            // a snapshot of its types at call time.
            var types = Archetype->TypesCount;
            // Uninitialized memory is acceptable because the loop below writes every element from
            // 0 to the count minus one before returning.
            var res = CollectionHelper.CreateNativeArray<ComponentType>(types, allocator,
                NativeArrayOptions.UninitializedMemory);

            var src = Archetype->Types;

            for (int i = 0; i < types; i++)
                res[i] = src[i].ToComponentType();

            return res;
        }

        /// <summary>
        /// Returns a NativeArray containing all the ComponentTypes of the EntityArchetype
        /// </summary>
        /// <param name="allocator">The allocator to use for the NativeArray</param>
        /// <returns>The array of ComponentTypes.</returns>
        public NativeArray<ComponentType> GetComponentTypes(AllocatorManager.AllocatorHandle allocator)
        {
            var types = Archetype->TypesCount;
            var res = CollectionHelper.CreateNativeArray<ComponentType>(types, allocator,
                NativeArrayOptions.UninitializedMemory);

            var src = Archetype->Types;

            for (int i = 0; i < types; i++)
                res[i] = src[i].ToComponentType();

            return res;
        }

        /// <summary>
        /// The missing types are those in the first archetype but not the second; the superfluous
        /// ones are the reverse, found by swapping the arguments. Each output buffer must hold as
        /// many entries as the archetype whose types it collects, and the counts are passed by ref
        /// so the callee can set them.
        /// </summary>
        public static void CalculateDifference(EntityArchetype archetype, EntityArchetype otherArchetype
            , TypeIndex* missingComponentTypes, ref int missingComponentTypesCount
            , TypeIndex* superfluousComponentTypes, ref int superfluousComponentTypesCount
            )
        {
            CalculateDifference(archetype.Archetype, otherArchetype.Archetype, missingComponentTypes, ref missingComponentTypesCount);
            CalculateDifference(otherArchetype.Archetype, archetype.Archetype, superfluousComponentTypes, ref superfluousComponentTypesCount);
        }

        static void CalculateDifference(Archetype* archetype, Archetype* otherArchetype, TypeIndex* missingComponentTypes, ref int missingComponentTypesCount)
        {
            missingComponentTypesCount = 0;
            for (int i = 0; i < archetype->TypesCount; ++i)
            {
                int j = 0;
                while (j < otherArchetype->TypesCount && otherArchetype->Types[j] != archetype->Types[i])
                    ++j;
                if (j == otherArchetype->TypesCount)
                    missingComponentTypes[missingComponentTypesCount++] = archetype->Types[i].TypeIndex;
            }
        }

        /// <summary>
        /// The number of different component types that are part of the archetype.
        /// </summary>
        public int TypesCount => Archetype->TypesCount;

        /// <summary>
        /// The number of chunks for entities of this archetype.
        /// </summary>
        public int ChunkCount => Archetype->Chunks.Count;

        /// <summary>
        /// The number of entities of this archetype that fit into one chunk.
        /// </summary>
        public int ChunkCapacity => Archetype->ChunkCapacity;

        /// <summary>
        /// Indicates whether this archetype is a prefab archetype.
        /// </summary>
        /// <remarks>An archetype with the Prefab flag can only contain entities with Prefab components.</remarks>
        public bool Prefab => ((Archetype->Flags & ArchetypeFlags.Prefab) != 0);

        /// <summary>
        /// Indicates whether this archetype includes the Disabled component.
        /// </summary>
        /// <remarks>An archetype with the Disabled flag can only contain entities that have the Disabled component.</remarks>
        public bool Disabled => ((Archetype->Flags & ArchetypeFlags.Disabled) != 0);

        /// <summary>A unique value generated from the types in the archetype.</summary>
        public ulong StableHash => Archetype->StableHash;

        /// <summary>
        /// This exposes the native type array directly; it is valid only while the archetype itself
        /// exists and must not be freed by callers.
        /// </summary>
        internal ComponentTypeInArchetype* Types => Archetype->Types;

        [ExcludeFromBurstCompatTesting("May throw exception")]
        internal void CheckValidEntityArchetype()
        {
            // Only a null archetype pointer fails here, so a default EntityArchetype is rejected
            // wherever this check runs.
            if (!Valid)
                throw new ArgumentException($"Setting EntityArchetype to null is not supported, use default constructor instead");
        }
    }
}
