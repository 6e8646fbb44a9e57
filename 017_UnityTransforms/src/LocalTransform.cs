using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Transforms
{
    /// <summary>
    /// The local-space transformation of an entity with respect to its parent.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LocalTransform
    {
        /// <summary>
        /// Field handle for the native static Identity, resolved once in the static constructor and
        /// used by the Identity getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Identity;

        /// <summary>The position of the entity.</summary>
        [FieldOffset(0)]
        public float3 Position;

        /// <summary>
        /// Scale sits right after the 12-byte float3, and Rotation starts at 16, so this layout
        /// must match the native struct byte for byte.
        /// </summary>
        [FieldOffset(12)]
        public float Scale;

        [FieldOffset(16)]
        public quaternion Rotation;

        static LocalTransform()
        {
            // The class must be registered and initialised before its field can be looked up,
            // because the Identity lookup reads from this class pointer.
            Il2CppClassPointerStore<LocalTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalTransform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr);
            NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Identity");
        }

        /// <summary>
        /// An instance of LocalTransform that represents the identity transformation.
        /// </summary>
        /// <value>Identity.</value>
        public static unsafe LocalTransform Identity
        {
            get
            {
                LocalTransform identity;
                // Copies the native static value into the local struct, so each read returns a
                // fresh copy and never a reference to native memory.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, &identity);
                return identity;
            }
        }
    }
}
