/*
 * Exposes a native hashing class to managed code. The static constructors resolve the native class
 * and its nested Bits class, then record handles for ten static constant fields and for the
 * hashing and bit-manipulation methods. The constants are read through static getters, each asking
 * the runtime to write the field's current value into a local of matching width. Bits is resolved
 * as a child of XXHash, so XXHash's class pointer must be set before Bits's lookup. Both classes
 * are abstract and only wrap existing native pointers.
 */
using System;
using Unity.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Core
{
    // Namespace: Unity.Core
    public abstract class XXHash : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested wrapper whose static constructor resolves the native nested class and handles for
        /// its rotate, partial-byte, byte-swap and conversion methods. It stores no values of its
        /// own.
        /// </summary>
        public abstract class Bits : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the twelve Bits methods, each found by metadata token. Paired names such
            /// as the two RotateLeft entries tell overloads apart by their 64-bit and 32-bit
            /// signatures.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt64_UInt64_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RotateRight_Internal_Static_UInt32_UInt32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RotateRight_Internal_Static_UInt64_UInt64_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_ptr_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_ptr_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SwapBytes32_Internal_Static_UInt32_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SwapBytes64_Internal_Static_UInt64_UInt64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

            static Bits()
            {
                // GetIl2CppNestedType searches inside XXHash's native class. This relies on
                // Il2CppClassPointerStore<XXHash>.NativeClassPtr, which XXHash's static
                // constructor sets.
                Il2CppClassPointerStore<Bits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "Bits");
                // Runs the native class initializer once the pointer is known.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bits>.NativeClassPtr);
                // Each handle is fetched by metadata token within Bits, independent of the
                // method's name.
                NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670976);
                NativeMethodInfoPtr_RotateLeft_Internal_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670977);
                NativeMethodInfoPtr_RotateRight_Internal_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670978);
                NativeMethodInfoPtr_RotateRight_Internal_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670979);
                NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670980);
                NativeMethodInfoPtr_PartialBytesToUInt64_Internal_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670981);
                NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670982);
                NativeMethodInfoPtr_PartialBytesToUInt32_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670983);
                NativeMethodInfoPtr_SwapBytes32_Internal_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670984);
                NativeMethodInfoPtr_SwapBytes64_Internal_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670985);
                NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670986);
                NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bits>.NativeClassPtr, 100670987);
            }

            /// <summary>
            /// Wraps an existing native object pointer. Because Bits is abstract, this runs only as
            /// part of a derived wrapper.
            /// </summary>
            public Bits(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Handles for the five 64-bit and five 32-bit static constants. The matching getters below
        /// read them through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_prime64v1;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime64v2;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime64v3;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime64v4;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime64v5;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime32v1;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime32v2;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime32v3;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime32v4;
        private static readonly System.IntPtr NativeFieldInfoPtr_prime32v5;

        /// <summary>
        /// Handles for the public Hash32 and Hash64 overloads and the private stripe, lane,
        /// remainder, round, merge and avalanche steps. The names encode each signature, with byref
        /// marking parameters passed by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Stream_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Stream_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processStripe64_Private_Static_UInt64_byref_ptr_Byte_byref_UInt64_byref_UInt64_byref_UInt64_byref_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processLane64_Private_Static_Void_byref_UInt64_byref_ptr_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processRemaining64_Private_Static_UInt64_ptr_Byte_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_avalanche64_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_round64_Private_Static_UInt64_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_mergeAccumulator64_Private_Static_Void_byref_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0;

        static XXHash()
        {
            // The class is found by assembly, namespace and name. This pointer must be set first,
            // because every field and method lookup below, and the nested Bits lookup, is made
            // against it.
            Il2CppClassPointerStore<XXHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "XXHash");
            // Runs the native class initializer, and with it the class's static constructor, so
            // static fields are set before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash>.NativeClassPtr);
            // Field handles are looked up by name, unlike the method handles below, which use
            // metadata tokens.
            NativeFieldInfoPtr_prime64v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime64v1");
            NativeFieldInfoPtr_prime64v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime64v2");
            NativeFieldInfoPtr_prime64v3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime64v3");
            NativeFieldInfoPtr_prime64v4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime64v4");
            NativeFieldInfoPtr_prime64v5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime64v5");
            NativeFieldInfoPtr_prime32v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime32v1");
            NativeFieldInfoPtr_prime32v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime32v2");
            NativeFieldInfoPtr_prime32v3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime32v3");
            NativeFieldInfoPtr_prime32v4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime32v4");
            NativeFieldInfoPtr_prime32v5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XXHash>.NativeClassPtr, "prime32v5");
            // Hash32 and Hash64 each have two overloads, told apart only by the token each handle
            // is fetched with.
            NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670961);
            NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Stream_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670962);
            NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670963);
            NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Stream_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670964);
            NativeMethodInfoPtr_processStripe64_Private_Static_UInt64_byref_ptr_Byte_byref_UInt64_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670965);
            NativeMethodInfoPtr_processLane64_Private_Static_Void_byref_UInt64_byref_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670966);
            NativeMethodInfoPtr_processRemaining64_Private_Static_UInt64_ptr_Byte_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670967);
            NativeMethodInfoPtr_avalanche64_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_round64_Private_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_mergeAccumulator64_Private_Static_Void_byref_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670970);
            NativeMethodInfoPtr_processStripe32_Private_Static_UInt32_byref_ptr_Byte_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_processLane32_Private_Static_Void_byref_ptr_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670972);
            NativeMethodInfoPtr_processRemaining32_Private_Static_UInt32_ptr_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670973);
            NativeMethodInfoPtr_round32_Private_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_avalanche32_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100670975);
        }

        /// <summary>
        /// Wraps an existing native pointer. XXHash is abstract, so this runs only through a
        /// derived wrapper.
        /// </summary>
        public XXHash(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads the static field into an 8-byte local through its address.
        /// il2cpp_field_static_get_value writes the field's bytes there, so the local's width
        /// matches the 64-bit field.
        /// </summary>
        public static unsafe System.UInt64 prime64v1
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v1, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as prime64v1. The runtime is queried on every read, and nothing is cached
        /// on the managed side.
        /// </summary>
        public static unsafe System.UInt64 prime64v2
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v2, &value);
                return value;
            }
        }

        /// <summary>
        /// Passes the address of an unassigned stack local, which the runtime fills before the
        /// value is returned.
        /// </summary>
        public static unsafe System.UInt64 prime64v3
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v3, &value);
                return value;
            }
        }

        /// <summary>
        /// Accessing this static property first triggers the class's static constructor, so
        /// NativeFieldInfoPtr_prime64v4 is resolved before use.
        /// </summary>
        public static unsafe System.UInt64 prime64v4
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v4, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the 64-bit constants. Like the others it is read-only, with no setter.
        /// </summary>
        public static unsafe System.UInt64 prime64v5
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime64v5, &value);
                return value;
            }
        }

        /// <summary>
        /// The 32-bit constants use a 4-byte UInt32 local, matching the width of the field the
        /// runtime writes.
        /// </summary>
        public static unsafe System.UInt32 prime32v1
        {
            get
            {
                System.UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v1, &value);
                return value;
            }
        }

        /// <summary>
        /// The value comes straight from native static storage, so it reflects whatever the native
        /// class holds at the moment of the call.
        /// </summary>
        public static unsafe System.UInt32 prime32v2
        {
            get
            {
                System.UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v2, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read as prime32v1 but with the prime32v3 handle. No object pointer is involved,
        /// since the field is static.
        /// </summary>
        public static unsafe System.UInt32 prime32v3
        {
            get
            {
                System.UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v3, &value);
                return value;
            }
        }

        /// <summary>
        /// Static reads pass only a field handle. The instance read of m_Buffer in the debug view
        /// instead adds a field offset to an object address.
        /// </summary>
        public static unsafe System.UInt32 prime32v4
        {
            get
            {
                System.UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v4, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the ten constant getters. Each one differs only in its field handle and the
        /// width of its local.
        /// </summary>
        public static unsafe System.UInt32 prime32v5
        {
            get
            {
                System.UInt32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prime32v5, &value);
                return value;
            }
        }
    }
} // Unity.Core
