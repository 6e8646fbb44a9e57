/*
 * Maps a runtime value type holding a 16-byte identifier onto a managed struct with the same
 * layout, so its two halves can be read directly. The static constructor finds and initializes the
 * runtime class, then resolves handles for the two data fields, the static Null field and the
 * type's methods by metadata token. Instance data is reached through the two explicit-offset
 * fields, while Null is fetched from the runtime's static storage each time it is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Entities;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout puts the two 64-bit fields back to back at offsets 0 and 8, so the managed
    /// struct is 16 bytes and matches the runtime type's data.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityGuid
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_a;

        private static readonly System.IntPtr NativeFieldInfoPtr_b;

        /// <summary>
        /// Handle for the runtime's static Null field, read by the Null property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Null;

        /// <summary>
        /// Method handles are resolved by token against the class pointer, one per runtime
        /// constructor, accessor, operator and override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginatingId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginatingSubId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FullNamespaceId_Internal_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Serial_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_EntityGuid_byref_EntityGuid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_EntityGuid_byref_EntityGuid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityGuid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityGuid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// First 8 bytes of the identifier; together with b it forms the whole value.
        /// </summary>
        [FieldOffset(0)]
        public ulong a;

        [FieldOffset(8)]
        public ulong b;

        /// <summary>
        /// Class pointer first, then class init, so the runtime has run the type's static setup
        /// before the Null handle is used to read the static field.
        /// </summary>
        static EntityGuid()
        {
            Il2CppClassPointerStore<EntityGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityGuid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr);
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, "b");
            NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, "Null");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_get_OriginatingId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_get_OriginatingSubId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_get_FullNamespaceId_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_get_Serial_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_EntityGuid_byref_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_EntityGuid_byref_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGuid>.NativeClassPtr, 100664001);
        }

        /// <summary>
        /// Static and read-only: there is no setter, and each access reads the runtime's current
        /// value again instead of caching it.
        /// </summary>
        public static EntityGuid Null
        {
            get
            {
                // Starts from a default value so the local has defined contents before the runtime
                // writes into it.
                EntityGuid result = default;
                // The runtime copies the static field's value into the local through its address;
                // the caller receives that copy, so changing it does not change the runtime field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, (void*)&result);
                return result;
            }
        }
    }
}
