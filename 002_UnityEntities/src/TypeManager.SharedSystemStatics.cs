using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// TypeManager contains runtime-side metadata about Systems, Components, and EntityArchetypes.
    /// </summary>
    public abstract unsafe partial class TypeManager
    {
        public partial struct SystemTypeInfo
        {
        }

        /// <summary>
        /// Flags used when searching for the set of compatible systems (updatable in a world with a given set of
        /// system filter flags).
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct LookupFlags
        {
            /// <summary>
            /// OptionalFlags sits in the first four bytes and RequiredFlags in the next four, so
            /// the struct's fixed size of 8 holds exactly two four-byte flag values.
            /// </summary>
            [FieldOffset(0)]
            public WorldSystemFilterFlags OptionalFlags;
            [FieldOffset(4)]
            public WorldSystemFilterFlags RequiredFlags;
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct SharedSystemTypeIndex
        {
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct SharedSystemTypeNames
        {
            /// <summary>
            /// Holds a native pointer to the system name table; SharedStatic lets Burst-compiled
            /// code read the same slot as managed code.
            /// </summary>
            public static SharedStatic<IntPtr> Ref;
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct SharedSystemTypeInfos
        {
            public static SharedStatic<IntPtr> Ref;
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct SharedSystemAttributes
        {
            public static SharedStatic<IntPtr> Ref;
        }

        /// <summary>
        /// This struct is used within a SharedStatic structure for a given ECS system. It contains the ECS system type index
        /// for that system.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        public struct SharedSystemTypeIndex<TSystem>
        {
            /// <summary>
            /// Each closed generic type TSystem gets its own slot, so one system's index can be
            /// looked up without a dictionary.
            /// </summary>
            public static SharedStatic<int> Ref;
        }

        /// <summary>
        /// This struct is used within a SharedStatic structure to track the total number of systems registered with
        /// the ECS TypeManager.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedSystemCount
        {
            /// <summary>
            /// A single shared int counting registered systems, readable from Burst code through
            /// this SharedStatic.
            /// </summary>
            public static SharedStatic<int> Ref;
        }
    }
}
