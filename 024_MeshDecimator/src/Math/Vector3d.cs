using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MeshDecimator.Math
{
    /// <summary>
    /// Explicit layout pins x, y and z at byte offsets 0, 8 and 16, so a Vector3d can be copied
    /// directly to and from the native struct; reordering or resizing these fields would misread
    /// the native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3d
    {
        /// <summary>
        /// Each handle below is resolved once in the static constructor and stays fixed for the
        /// life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_zero;
        private static readonly nint NativeFieldInfoPtr_Epsilon;
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeFieldInfoPtr_y;
        private static readonly nint NativeFieldInfoPtr_z;
        /// <summary>
        /// Method handles are resolved here but no managed wrapper in this type calls them; they
        /// keep the native signatures available by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_Normalized_Public_get_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector3d_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3d_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Double_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector3d_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3d_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3d_Vector3i_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3d_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0;
        private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector3d_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Cross_Public_Static_Void_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Angle_Public_Static_Double_byref_Vector3d_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector3d_byref_Vector3d_0;

        /// <summary>
        /// The x component.
        /// </summary>
        [FieldOffset(0)]
        public double x;

        /// <summary>
        /// The y component.
        /// </summary>
        [FieldOffset(8)]
        public double y;

        /// <summary>
        /// The z component.
        /// </summary>
        [FieldOffset(16)]
        public double z;

        /// <summary>
        /// Runs on first use of Vector3d, before zero or Epsilon can be read, so the handles those
        /// getters rely on are always set first.
        /// </summary>
        static Vector3d()
        {
            // The class pointer has to be stored before any field or method lookup, since every
            // later step passes classPtr.
            Il2CppClassPointerStore<Vector3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector3d");
            nint classPtr = Il2CppClassPointerStore<Vector3d>.NativeClassPtr;
            // Initialising the native class first makes sure its static fields, such as zero and
            // Epsilon, hold their assigned values before being read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name, so a renamed field in the native assembly would leave
            // that handle unresolved.
            NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(classPtr, "zero");
            NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(classPtr, "Epsilon");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");

            // Methods are looked up by metadata token rather than by name; the tokens run in a
            // single consecutive block, one per method, in declaration order, so adding or
            // removing a native method would shift every token after it.
            NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_get_Normalized_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3d_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector3d_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3d_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3d_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3d_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
            NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
            NativeMethodInfoPtr_Scale_Public_Void_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
            NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
            NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
            NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
            NativeMethodInfoPtr_Cross_Public_Static_Void_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
            NativeMethodInfoPtr_Angle_Public_Static_Double_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
            NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
            NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
            NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        }

        /// <summary>
        /// The zero vector.
        /// </summary>
        public static unsafe Vector3d zero
        {
            // Reads the native static field on every access instead of caching it, so the value
            // always matches what the native side holds.
            get
            {
                // No initialiser is needed: the native call fills all 24 bytes of the struct
                // through the pointer.
                Vector3d value;
                // Copies by value into a stack local, so changing the returned vector leaves the
                // native static field as it was.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &value);
                return value;
            }
        }

        /// <summary>
        /// The vector epsilon.
        /// </summary>
        public static unsafe double Epsilon
        {
            // Reads through the native runtime like zero does, so the tolerance always matches the
            // value the native code uses.
            get
            {
                double value;
                // The target is a double, so the native field must also be 8 bytes wide or the
                // copy would be misread.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &value);
                return value;
            }
        }
    }
}
