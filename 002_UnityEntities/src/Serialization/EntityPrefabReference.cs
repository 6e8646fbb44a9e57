/*
 * Wraps one untyped weak reference id as a serializable prefab reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities.Serialization;
using UnityEngine;

namespace Unity.Entities.Serialization
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityPrefabReference
    {
        /// <summary>
        /// Placed at offset zero, so the struct begins with the id's bytes.
        /// </summary>
        [FieldOffset(0)]
        public UntypedWeakReferenceId Id;
    }
}
