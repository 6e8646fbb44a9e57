/*
 * Wraps one untyped weak reference id as a serializable scene reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Entities.Serialization
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct EntitySceneReference
    {
        /// <summary>
        /// Explicit layout pins the id at offset zero.
        /// </summary>
        [FieldOffset(0)]
        public UntypedWeakReferenceId Id;
    }
}
