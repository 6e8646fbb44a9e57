/*
 * Declares a generic lookup class that holds only state: a raw pointer to entity data access, a
 * lookup cache, a type index, a system version, a capacity value and a read-only flag, with a
 * version getter as its only behaviour.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities.LowLevel.Unsafe;
using Debug = UnityEngine.Debug;
using Unity.Entities.Content;
using Unity.Burst.CompilerServices;
using UnityEngine;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public sealed unsafe class BufferLookup<T> where T : new()
    {
        /// <summary>
        /// This Unity attribute lets the job safety system accept the raw pointer field.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        internal EntityDataAccess* m_Access;
        LookupCache m_Cache;
        TypeIndex m_TypeIndex;
        internal uint m_GlobalSystemVersion;
        /// <summary>
        /// The getter exposes the version without a setter, though the field itself stays internal
        /// and writable.
        /// </summary>
        internal uint GlobalSystemVersion { get { return m_GlobalSystemVersion; } }
        int m_InternalCapacity;
        bool m_IsReadOnly;
    }
}
