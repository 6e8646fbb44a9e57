/*
 * Gives managed code a two-float vector struct whose data and members live in the IL2CPP runtime's
 * MeshDecimator.Math namespace. The static constructor runs before the type is first used. It
 * finds the native class in MeshDecimator.dll and runs that class's static initialization. It then
 * caches native handles for four fields, looked up by name, and for the vector's methods and
 * operators, looked up by numeric token. The zero and Epsilon getters copy the native static
 * fields through those cached field handles. The x and y fields sit at fixed offsets, so the
 * struct's 8 bytes hold exactly two floats.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace MeshDecimator.Math;

/// <summary>
/// The explicit layout has a fixed size of 8 bytes: x fills bytes 0 to 3 and y fills bytes 4 to 7,
/// with no padding. A pointer to a Vector2 local can therefore receive the two floats that the
/// runtime copies out in the zero getter.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct Vector2
{
    /// <summary>
    /// Native handle for the static field zero. The static constructor sets it and the zero getter
    /// reads it. It is readonly, so it cannot change after the constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zero;

    /// <summary>
    /// Native handle for the static field Epsilon. It is filled in by name in the static
    /// constructor and used only by the Epsilon getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Epsilon;

    /// <summary>
    /// The first float, at offset 0.
    /// </summary>
    [FieldOffset(0)]
    public float x;

    /// <summary>
    /// Handle for the native field x, looked up by name in the static constructor alongside the
    /// other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;

    /// <summary>
    /// The second float, at offset 4, right after x; together they fill the declared 8-byte size.
    /// </summary>
    [FieldOffset(4)]
    public float y;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// This handle and every method handle below it down to the static Normalize entry is assigned
    /// once in the static constructor through GetIl2CppMethodByToken, one token per handle. Because
    /// they are readonly, no later code can change them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_byref_Vector2_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector2_byref_Vector2_Single_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector2_byref_Vector2_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector2_byref_Vector2_0;

    /// <summary>
    /// Returns a fresh copy of the runtime's static zero vector each time it is read; no managed
    /// copy is cached here.
    /// </summary>
    public unsafe static Vector2 zero
    {
        get
        {
            // The result starts as default, so all 8 bytes are zero before the runtime writes over
            // them. Its address is passed because the call writes the field's value into storage
            // the caller provides.
            Vector2 result = default(Vector2);
            // This read relies on NativeFieldInfoPtr_zero already being set. C# guarantees that by
            // running the static constructor before this getter first runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the runtime's Epsilon field afresh on each call rather than holding a constant on the
    /// managed side.
    /// </summary>
    public unsafe static float Epsilon
    {
        get
        {
            // Starts from 0f and is then overwritten with the float held in the native static
            // field.
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first use of zero, Epsilon or any other static member. The order
    /// matters: the class pointer is needed by every lookup after it, and class initialization must
    /// come before the getters copy static field values.
    /// </summary>
    static Vector2()
    {
        // Stores the native class pointer in the shared per-type store keyed on Vector2. Every
        // field and method lookup below reads it back from there, so this step must come first.
        Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector2");
        // Makes the native class run its static initialization now. This way the static fields
        // that zero and Epsilon copy already hold their initialized values when a getter first
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2>.NativeClassPtr);
        // Field handles are resolved by their names, whereas the method handles further down are
        // resolved by token.
        NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "zero");
        NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "Epsilon");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "y");
        // Method handles are looked up by numeric token. The tokens here rise by one per line, in
        // the same order in which the handle fields are declared above.
        NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_get_Normalized_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_op_Addition_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_op_Division_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_Scale_Public_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_Clamp_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_Dot_Public_Static_Single_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector2_byref_Vector2_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector2_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663420);
        // This is the last lookup. After it, each of the four field handles and each of the 31
        // method handles declared in this struct has been assigned.
        NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100663421);
    }
}
