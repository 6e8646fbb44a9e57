/*
 * Wraps one component type index at offset zero. Equality and hashing compare only the raw index
 * value, and conversion turns the index into a read-write ComponentType.
 */
using Unity.Burst;
using System.Runtime.InteropServices;

#pragma warning disable 0169, 0282

namespace Unity.Entities
{
    /// <summary>
    /// The explicit layout puts TypeIndex at byte zero, the struct's only field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ComponentTypeInArchetype
    {
        [FieldOffset(0)]
        public readonly TypeIndex TypeIndex;

        public int Value => TypeIndex.Value;

        public static bool operator ==(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs) => lhs.TypeIndex.Value == rhs.TypeIndex.Value;

        public static bool operator !=(ComponentTypeInArchetype lhs, ComponentTypeInArchetype rhs) => lhs.TypeIndex.Value != rhs.TypeIndex.Value;

        public override bool Equals(object obj) => obj is ComponentTypeInArchetype other && other == this;

        /// <summary>
        /// The hash is the raw index, so values that compare equal always hash equally.
        /// </summary>
        public override int GetHashCode() => TypeIndex.Value;

        /// <summary>
        /// The access mode is always ReadWrite, whatever mode was in use before.
        /// </summary>
        public ComponentType ToComponentType() => new ComponentType { TypeIndex = TypeIndex, AccessModeType = ComponentType.AccessMode.ReadWrite };
    }
}
