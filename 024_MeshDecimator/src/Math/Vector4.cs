/*
 * Mirrors a four-float vector type that lives in the native IL2CPP runtime, so managed code can
 * hold its values directly and read its static data. The struct's explicit layout puts x, y, z and
 * w exactly where the native type keeps them, which lets native calls write straight into a
 * managed instance. A static constructor runs before zero or Epsilon is first read. It finds the
 * native class, initializes it, and then caches field handles by name and method handles by
 * metadata token in the private static fields. The two static properties copy the native static
 * values into locals through those cached field handles.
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
/// Explicit layout fixes each component's byte offset instead of leaving it to the runtime, so the
/// managed struct matches the native one byte for byte: four 4-byte floats, 16 bytes in all, which
/// is what native calls copy in and out.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector4
{
	/// <summary>
	/// Handle to the native static field that the zero property reads. It is set once in the static
	/// constructor and, being readonly, cannot change after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zero;

	private static readonly nint NativeFieldInfoPtr_Epsilon;

	/// <summary>
	/// Handles for the four instance fields, looked up by name alongside the static ones. Component
	/// values are read here through the plain fields below, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	private static readonly nint NativeFieldInfoPtr_w;

	/// <summary>
	/// From here on, each handle names one native method, with its return and parameter types
	/// spelled into the field name. This gives overloads such as the two multiply operators or the
	/// two Scale methods distinct fields. Each is resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Normalized_Public_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4_Vector4_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4_Single_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector4_Vector4_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4_Vector4d_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_Vector4i_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	/// <summary>
	/// Names marked byref record parameters passed by reference in the native signature. For
	/// example, this Dot handle refers to a method taking two Vector4 by reference and returning a
	/// Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dot_Public_Static_Single_byref_Vector4_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector4_byref_Vector4_Single_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector4_byref_Vector4_0;

	/// <summary>
	/// x sits at offset 0, y at 4, z at 8 and w at 12. Each float is 4 bytes, so the offsets step
	/// by 4 with no padding. Changing an offset or a field type would misalign every value the
	/// native side writes.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	[FieldOffset(12)]
	public float w;

	/// <summary>
	/// Returns a copy of the native static zero field rather than a managed constant. The value is
	/// whatever the native class holds after the initialization done in the static constructor.
	/// </summary>
	public static unsafe Vector4 zero
	{
		get
		{
			// Starts as all zeros, then the native call below overwrites it through its address.
			// Taking that address is why the getter is unsafe.
			Vector4 result = default(Vector4);
			// Copies the native static field's bytes into result. The buffer must be exactly one
			// Vector4, and the explicit layout keeps it at 16 bytes to match.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static Epsilon the same way as zero, but into a 4-byte float buffer. The
	/// value comes from the native side at run time, not from this code.
	/// </summary>
	public static unsafe float Epsilon
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to zero or Epsilon, so every handle those getters use is
	/// filled in before it is needed.
	/// </summary>
	static Vector4()
	{
		// Looks the class up by assembly file, namespace and type name. The pointer goes into the
		// shared per-type store, so other interop code asking for Vector4's class gets the same
		// pointer.
		Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector4");

		// Class initialization must follow the lookup and precede any static read. This ensures
		// native static fields such as zero and Epsilon hold their assigned values when the
		// getters copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4>.NativeClassPtr);
		// Fields are found by their native names, which must match exactly or the lookup does not
		// find the field.
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "zero");
		NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "Epsilon");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "w");
		// Methods are found by metadata token instead of by name, which tells overloads apart
		// without matching signatures. The tokens form one consecutive block, one per handle,
		// taken in the same order as the handle declarations above.
		NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_get_Normalized_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_op_Addition_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_Clamp_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_Dot_Public_Static_Single_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_Vector4_byref_Vector4_Single_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_Normalize_Public_Static_Void_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100663606);
	}
}
