/*
 * Mirrors a four-double vector type held by the native IL2CPP runtime, letting managed code store
 * its components directly and read its static values. Explicit offsets lay out x, y, z and w as
 * the native type does, so native code can fill a managed instance in place. The static
 * constructor must complete before zero or Epsilon is read. It locates and initializes the native
 * class, then caches field handles found by name and method handles found by metadata token. Both
 * static properties copy native static data into a local through those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace MeshDecimator.Math;

/// <summary>
/// Explicit layout pins each double to a fixed offset, making the struct 32 bytes that match the
/// native type exactly. Native copies into it depend on that size and order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector4d
{
	/// <summary>
	/// Handle for the native static zero field, filled once by the static constructor and read by
	/// the zero getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zero;

	private static readonly nint NativeFieldInfoPtr_Epsilon;

	/// <summary>
	/// Name-based handles for the four instance fields. Component access in this struct goes
	/// through the public fields below, not through these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	private static readonly nint NativeFieldInfoPtr_w;

	/// <summary>
	/// Each method handle below carries the native signature in its name, with double where Vector4
	/// uses float, so overloads get separate fields. Every one is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Normalized_Public_get_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Double_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Double_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Double_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4d_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4d_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4d_Vector4d_0;

	/// <summary>
	/// Per the handle names, the conversion from Vector4 is implicit here, while Vector4 declares
	/// its conversion from Vector4d as explicit. The conversion from Vector4i is implicit in both.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4d_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4d_Vector4i_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector4d_byref_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector4d_byref_Vector4d_Double_byref_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4d_byref_Vector4d_byref_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector4d_byref_Vector4d_0;

	/// <summary>
	/// x is at 0, y at 8, z at 16 and w at 24. Each double takes 8 bytes, so the offsets step by 8,
	/// and any change here would shift every value the native side writes.
	/// </summary>
	[FieldOffset(0)]
	public double x;

	[FieldOffset(8)]
	public double y;

	[FieldOffset(16)]
	public double z;

	[FieldOffset(24)]
	public double w;

	/// <summary>
	/// Yields a copy of the native static zero value, not a managed constant. Its contents are
	/// whatever the native class set during initialization.
	/// </summary>
	public static unsafe Vector4d zero
	{
		get
		{
			// Begins zeroed and is overwritten by the native copy through its address, which needs
			// the unsafe context.
			Vector4d result = default(Vector4d);
			// Copies the native static field into result. The 32-byte buffer must match the native
			// field's size, which the explicit layout guarantees.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static Epsilon into an 8-byte double buffer in the same way as zero. The
	/// value is supplied by the native class at run time.
	/// </summary>
	public static unsafe double Epsilon
	{
		get
		{
			double result = default(double);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first static member access, so that zero and Epsilon find their field
	/// handles already set.
	/// </summary>
	static Vector4d()
	{
		// Finds the native class by assembly file, namespace and type name. The result goes into
		// the shared per-type store so other interop code resolving Vector4d sees the same
		// pointer.
		Il2CppClassPointerStore<Vector4d>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector4d");

		// Initializing the native class before any static value is copied ensures zero and Epsilon
		// hold their assigned values rather than uninitialized ones.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4d>.NativeClassPtr);
		// Field lookups use the native field names, which must match exactly for a handle to be
		// found.
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "zero");
		NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "Epsilon");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "w");
		// Method handles come from metadata tokens, which distinguish overloads without comparing
		// signatures. The block of 30 tokens is consecutive and follows the order of the handle
		// declarations above.
		NativeMethodInfoPtr_get_Magnitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_get_Normalized_Public_get_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Double_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4d_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4d_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4d_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4d_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4d_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_Clamp_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_Dot_Public_Static_Double_byref_Vector4d_byref_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector4d_byref_Vector4d_Double_byref_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4d_byref_Vector4d_byref_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector4d_byref_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100663637);
	}
}
