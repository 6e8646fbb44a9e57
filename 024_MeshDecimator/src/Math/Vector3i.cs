using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MeshDecimator.Math
{
    /// <summary>
    /// Explicit layout pins x, y and z at byte offsets 0, 4 and 8, for a 12-byte struct that
    /// matches the native layout; changing the field types or offsets would break the copies to and
    /// from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3i
    {
        /// <summary>
        /// These handles are set only in the static constructor and are never reassigned after
        /// that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_zero;
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeFieldInfoPtr_y;
        private static readonly nint NativeFieldInfoPtr_z;
        /// <summary>
        /// The method handles are resolved but no managed wrapper here invokes them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Magnitude_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector3i_Vector3i_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3i_Vector3i_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Vector3i_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Int32_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector3i_Vector3i_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3i_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3i_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3i_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3i_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3i_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_byref_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3i_byref_Vector3i_byref_Vector3i_0;

        /// <summary>
        /// The x component.
        /// </summary>
        [FieldOffset(0)]
        public int x;

        /// <summary>
        /// The y component.
        /// </summary>
        [FieldOffset(4)]
        public int y;

        /// <summary>
        /// The z component.
        /// </summary>
        [FieldOffset(8)]
        public int z;

        /// <summary>
        /// Runs on first use of Vector3i, so the zero getter never reads an unresolved handle.
        /// </summary>
        static Vector3i()
        {
            // This type's class pointer is stored apart from Vector3d's; each struct resolves and
            // initialises its own native class.
            Il2CppClassPointerStore<Vector3i>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector3i");
            nint classPtr = Il2CppClassPointerStore<Vector3i>.NativeClassPtr;
            // Forces native static initialisation so zero holds its assigned value when read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(classPtr, "zero");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");

            // Tokens continue on from the Vector3d block, skipping one value in between, and each
            // one has to match its method in the loaded assembly exactly.
            NativeMethodInfoPtr_get_Magnitude_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
            NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
            NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector3i_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3i_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Int32_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3i_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3i_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_Scale_Public_Void_byref_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_Clamp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
            NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3i_byref_Vector3i_byref_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        }

        /// <summary>
        /// The zero vector.
        /// </summary>
        public static unsafe Vector3i zero
        {
            // Fetches the value from the native runtime on every call instead of caching a managed
            // copy.
            get
            {
                Vector3i value;
                // Writes all 12 bytes into the local by value, so the caller gets an independent
                // copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &value);
                return value;
            }
        }
    }
}
