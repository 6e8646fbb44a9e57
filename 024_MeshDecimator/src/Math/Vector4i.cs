/*
 * Mirrors a native four-component integer vector so managed code can hold it by value and read its
 * components directly. Explicit layout puts x, y, z and w at byte offsets 0, 4, 8 and 12, which
 * gives a 16-byte block that matches the native type and can be copied as raw memory. The static
 * constructor resolves the native class, runs its static initialization and caches field and
 * method handles. The zero property depends on that order, because it copies the native static
 * field straight into a managed Vector4i.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MeshDecimator.Math;

/// <summary>
/// Explicit layout fixes each field's byte offset, so a native Vector4i can be copied into this
/// struct byte for byte; reordering or resizing a field would break the copy in zero.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector4i
{
	/// <summary>
	/// Handle for the native static zero field, which the zero property reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zero;

	/// <summary>
	/// Handles for the instance fields; components are read through the managed fields below,
	/// because this struct holds the value itself rather than a pointer to a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	/// <summary>
	/// Method handles named after member, parameter and return types; the static constructor
	/// resolves each one once by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector4i_Vector4i_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4i_Vector4i_Vector4i_0;

	/// <summary>
	/// There are two scalar-multiply handles, one for each operand order, since an int on either
	/// side is a separate native operator method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4i_Vector4i_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4i_Int32_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector4i_Vector4i_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4i_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4i_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4i_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4i_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4i_Vector4d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// The two Scale handles differ only by signature, one taking a single vector by reference and
	/// the static one taking three; token lookup tells such overloads apart where a lookup by name
	/// could not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// Equals has two handles, one taking a boxed object and one taking a Vector4i directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4i_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4i_byref_Vector4i_byref_Vector4i_0;

	/// <summary>
	/// x takes bytes 0 to 3, and y, z and w follow in 4-byte steps, so the struct is 16 bytes with
	/// no padding.
	/// </summary>
	[FieldOffset(0)]
	public int x;

	[FieldOffset(4)]
	public int y;

	[FieldOffset(8)]
	public int z;

	[FieldOffset(12)]
	public int w;

	/// <summary>
	/// Returns a fresh copy, so changing the result never changes the native static value.
	/// </summary>
	public unsafe static Vector4i zero
	{
		get
		{
			Vector4i result = default(Vector4i);
			// il2cpp_field_static_get_value writes the field's bytes straight into result's
			// address, which works only because the managed layout matches the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &result);
			return result;
		}
	}

	static Vector4i()
	{
		// As a non-generic type, the class is found directly by assembly, namespace and name,
		// unlike ResizableArray, which must first be closed over its type argument.
		Il2CppClassPointerStore<Vector4i>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector4i");
		// Static initialization must run before zero is read, so that the native static storage
		// holds its value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4i>.NativeClassPtr);
		// The zero field is read through its handle, while instance components are reached at
		// their fixed offsets.
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, "zero");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, "w");
		// Tokens identify each native method exactly, so every constant must match the native
		// assembly's metadata.
		NativeMethodInfoPtr_get_Magnitude_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_get_MagnitudeSqr_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_op_Addition_Public_Static_Vector4i_Vector4i_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4i_Vector4i_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4i_Vector4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4i_Int32_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_op_Division_Public_Static_Vector4i_Vector4i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4i_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4i_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4i_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4i_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector4i_Vector4d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_Scale_Public_Void_byref_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_Clamp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector4i_byref_Vector4i_byref_Vector4i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4i>.NativeClassPtr, 100663663);
	}
}
