/*
 * Gives managed code a two-double vector struct whose data and members live in the IL2CPP
 * runtime's MeshDecimator.Math namespace. It follows the same pattern as the float vector, but at
 * double precision. When the type is first used, the static constructor finds the native class in
 * MeshDecimator.dll and runs its static initialization. It then caches handles for four fields by
 * name and for the methods and operators by numeric token. The zero and Epsilon getters copy the
 * native static values through the cached field handles into caller-owned locals.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace MeshDecimator.Math;

/// <summary>
/// The explicit layout has a fixed size of 16 bytes: x fills bytes 0 to 7 and y fills bytes 8 to
/// 15. This lets the runtime copy a whole native Vector2d into a local of this type in the zero
/// getter.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct Vector2d
{
    /// <summary>
    /// Native handle for the static field zero. The static constructor sets it and the zero getter
    /// reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zero;

    /// <summary>
    /// Native handle for the static field Epsilon, resolved by name and read by the Epsilon getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Epsilon;

    /// <summary>
    /// The first double, at offset 0.
    /// </summary>
    [FieldOffset(0)]
    public double x;

    /// <summary>
    /// Handle for the native field x, looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;

    /// <summary>
    /// The second double starts at offset 8, directly after x, so the two values fill all 16 bytes.
    /// </summary>
    [FieldOffset(8)]
    public double y;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// This handle and every method handle below it down to the static Normalize entry is set once
    /// in the static constructor through GetIl2CppMethodByToken. Each handle has its own token, and
    /// being readonly it cannot be replaced later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2d_Vector2d_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2d_Vector2d_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Vector2d_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Double_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2d_Vector2d_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2d_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2d_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2d_Vector2d_0;

    /// <summary>
    /// Handles for the two conversions declared into Vector2d, one from Vector2 and one from
    /// Vector2i; both are resolved by token like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2d_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2d_Vector2i_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_byref_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector2d_byref_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector2d_byref_Vector2d_Double_byref_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector2d_byref_Vector2d_byref_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector2d_byref_Vector2d_0;

    /// <summary>
    /// Returns a copy of the runtime's static zero vector on every read, with nothing cached on the
    /// managed side.
    /// </summary>
    public unsafe static Vector2d zero
    {
        get
        {
            // Starts as default, so all 16 bytes are zero before the runtime overwrites them with
            // the field's value through the pointer passed next.
            Vector2d result = default(Vector2d);
            // Depends on NativeFieldInfoPtr_zero having been assigned, which the static
            // constructor does before this getter can first run.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the runtime's Epsilon field on each call instead of holding a managed constant.
    /// </summary>
    public unsafe static double Epsilon
    {
        get
        {
            // Begins at 0.0 and is then filled with the double stored in the native static field.
            double result = default(double);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first use of a static member. The class pointer must be stored before
    /// any lookup, and class initialization must run before the getters copy static values.
    /// </summary>
    static Vector2d()
    {
        // Stores the native class pointer in the shared per-type store for Vector2d. Every lookup
        // below reads it back, so this line must stay first.
        Il2CppClassPointerStore<Vector2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector2d");
        // Runs the native class's static initialization now, so zero and Epsilon already hold
        // their initialized values when a getter first copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2d>.NativeClassPtr);
        // The four field handles are found by name, while the method handles below are found by
        // token.
        NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "zero");
        NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "Epsilon");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, "y");
        // Each method handle is looked up by a numeric token. The tokens rise by one per line,
        // following the order in which the handle fields are declared.
        NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_get_Normalized_Public_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_op_Addition_Public_Static_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_op_Division_Public_Static_Vector2d_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2d_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2d_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_Set_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_Scale_Public_Void_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector2d_byref_Vector2d_Double_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663451);
        // This is the final lookup. After it, all four field handles and all 31 method handles
        // declared in this struct have been assigned.
        NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2d>.NativeClassPtr, 100663452);
    }
}
