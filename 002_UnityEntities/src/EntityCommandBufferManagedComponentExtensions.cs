/*
 * Declares a public static class in Unity.Entities that defines no members.
 */
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Properties;
using static Unity.Entities.ComponentType;
using static Unity.Entities.EntityDataAccess;

namespace Unity.Entities
{
    /// <summary>
    /// Being static, it cannot be instantiated or derived from, and any extension methods for it
    /// belong in this body.
    /// </summary>
    public static class EntityCommandBufferManagedComponentExtensions
    {
    }
}
