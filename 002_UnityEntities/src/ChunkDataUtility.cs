/*
 * Looks up a component type's index within an archetype and checks whether two archetypes share
 * the same component layout, either returning a boolean or failing an assertion. Layouts match
 * only when both have the same type count and equal type indices at every position, so the same
 * types in a different order do not match.
 */
using System;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public static unsafe partial class ChunkDataUtility
    {
        public static TypeIndex GetTypeIndexFromType(Archetype* archetype, Type componentType)
        {
            return archetype->GetTypeIndexFromType(componentType);
        }

        public static bool AreLayoutCompatible(Archetype* a, Archetype* b)
        {
            // Checking the counts first lets the loop index b's types safely up to a's count.
            if (a->TypesCount != b->TypesCount)
                return false;
            for (int i = 0; i < a->TypesCount; ++i)
            {
                if (a->Types[i] != b->Types[i])
                    return false;
            }

            return true;
        }

        public static void AssertAreLayoutCompatible(Archetype* a, Archetype* b)
        {
            // Runs the same checks as AreLayoutCompatible, but signals a mismatch through an
            // assertion instead of returning false.
            Assert.AreEqual(a->TypesCount, b->TypesCount);
            for(int i=0;i!= a->TypesCount;++i)
            {
                Assert.AreEqual(a->Types[i].Value, b->Types[i].Value);
            }
        }
    }
}
