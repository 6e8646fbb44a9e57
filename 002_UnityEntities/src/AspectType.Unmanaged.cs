/*
 * Exposes the native IL2CPP AspectType struct to managed code as a value type whose single int
 * field mirrors the native layout. The static constructor resolves the native class, runs its
 * class initializer, then looks up one field handle and the method handles by metadata token,
 * caching them in static fields. Only the implicit conversion from Il2CppSystem.Type is wrapped
 * here. It passes the type object's pointer to the cached native method, rethrows any native
 * exception, and copies the boxed struct result into a managed value.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout puts TypeIndex at offset 0, so a pointer to the unboxed native data can be
    /// read directly as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AspectType
    {
        private static readonly nint NativeFieldInfoPtr_TypeIndex;
        private static readonly nint NativeMethodInfoPtr_FromTypeIndex_Public_Static_AspectType_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetManagedType_Public_Type_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AspectType_Type_0;
        private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_AspectType_AspectType_0;
        private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_AspectType_AspectType_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AspectType_AspectType_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AspectType_AspectType_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AspectType_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [FieldOffset(0)] public int TypeIndex;

        static AspectType()
        {
            // Other interop code reads the class pointer from this store, and every lookup below
            // depends on it, so it must be set first.
            Il2CppClassPointerStore<AspectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "AspectType");
            // Initializes the native class before any of its methods can be invoked through the
            // cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectType>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<AspectType>.NativeClassPtr;
            NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
            // Each handle is resolved once here by its metadata token, so later calls skip the
            // lookup.
            NativeMethodInfoPtr_FromTypeIndex_Public_Static_AspectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
            NativeMethodInfoPtr_GetManagedType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
            NativeMethodInfoPtr_op_Implicit_Public_Static_AspectType_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_AspectType_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668432);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_AspectType_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668433);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AspectType_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668434);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AspectType_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668435);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668436);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AspectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668437);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668438);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668439);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697849, XrefRangeEnd = 697850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator AspectType(Il2CppSystem.Type type)
        {
            // The native call takes an array of argument pointers; here it has one slot, holding
            // the native pointer of type.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The instance pointer is 0 because the operator is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_AspectType_Type_0, 0, (void**)arguments, out nint exception);
            // The exception is checked before the result is used, because the result is not
            // meaningful when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed struct. Unboxing yields a pointer to its data, and
            // dereferencing copies TypeIndex into a new managed value.
            return *(AspectType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
