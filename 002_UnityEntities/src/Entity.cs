/*
 * Mirrors the native Entity value type so its two int fields can be read and written directly in
 * managed memory, and fetches the native Entity.Null value through the IL2CPP runtime. The static
 * constructor resolves the class, field and method handles; the Null getter is the only member
 * here that uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// An ECS-entity identified by an index and a version.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Entity
    {
        /// <summary>
        /// Resolved once in the static constructor; only the Null getter reads any of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0;

        /// <summary>
        /// The index of the entity.
        /// </summary>
        [FieldOffset(0)]
        public int Index;

        /// <summary>
        /// The version of the entity.
        /// </summary>
        [FieldOffset(4)]
        public int Version;

        /// <summary>
        /// Looks up the class by assembly, namespace and name, runs its native initializer, then
        /// finds fields by name and methods by metadata token.
        /// </summary>
        static Entity()
        {
            Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Entity");
            nint classPtr = Il2CppClassPointerStore<Entity>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
            NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
        }

        /// <summary>
        /// Calls into the runtime on every access instead of caching, so each read pays for a
        /// native invoke plus an unbox.
        /// </summary>
        public static unsafe Entity Null
        {
            [CallerCount(148)]
            [CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // A static getter, so the instance pointer is zero and no arguments are passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_Entity_0, (nint)0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the unboxed bytes as the managed Entity and returns a copy, which
                // depends on Index at offset 0 and Version at offset 4 matching the native layout.
                return *(Entity*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
