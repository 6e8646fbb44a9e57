/*
 * Declares a generic interface whose implementors receive a component-type list by reference, and
 * receive a system state by reference in separate read-only and read-write methods.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    [RequireImplementors]
    public unsafe interface IAspectCreate<T>
    {
        void AddComponentRequirementsTo(ref UnsafeList<ComponentType> all);
        void CompleteDependencyBeforeRO(ref SystemState state);
        void CompleteDependencyBeforeRW(ref SystemState state);
    }
}
