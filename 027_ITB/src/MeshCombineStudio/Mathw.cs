/*
 * Exposes a native runtime class named Mathw to managed code, so its static integer array field
 * and its math routines can be reached from C#. The static constructor runs first. It finds the
 * native class in Assembly-CSharp.dll, makes the runtime initialise it, and then looks up one
 * field handle and a series of method handles, each by metadata token. The bits property reads and
 * writes the native static field through that field handle, wrapping the returned pointer in a
 * managed array object. The method handles are kept in static readonly fields for calls into the
 * native routines of the same names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MeshCombineStudio
{
	/// <summary>
	/// Abstract wrapper over the native class. Instances only ever wrap an existing native object
	/// through the pointer constructor; none are created from managed code.
	/// </summary>
	public abstract class Mathw : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this wrapper is used, so every handle below is set
		/// before the bits property or a method lookup needs it.
		/// </summary>
		static Mathw()
		{
			// The class pointer has to be stored first, because each field and method lookup after
			// this line takes it as its first argument.
			Il2CppClassPointerStore<Mathw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "Mathw");
			// Forces the native class's own static initialisation to run. Without it, a first read
			// of bits could see the field before the native side has filled it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mathw>.NativeClassPtr);
			// Looks the field up by name, so the handle still resolves if the field's position in
			// the class changes.
			Mathw.NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mathw>.NativeClassPtr, "bits");
			// Methods are resolved by metadata token rather than by name. This tells the two
			// Divide and the two Abs overloads apart, which share names.
			Mathw.NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684901);
			Mathw.NativeMethodInfoPtr_FloatToVector3_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684902);
			Mathw.NativeMethodInfoPtr_SinDeg_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684903);
			Mathw.NativeMethodInfoPtr_GetMax_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684904);
			Mathw.NativeMethodInfoPtr_SetMin_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684905);
			Mathw.NativeMethodInfoPtr_Snap_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684906);
			Mathw.NativeMethodInfoPtr_SnapRound_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684907);
			Mathw.NativeMethodInfoPtr_Divide_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684908);
			Mathw.NativeMethodInfoPtr_Divide_Public_Static_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684909);
			Mathw.NativeMethodInfoPtr_Scale_Public_Static_Vector3_Vector3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684910);
			Mathw.NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684911);
			Mathw.NativeMethodInfoPtr_IntersectAABB3Sphere3_Public_Static_Boolean_AABB3_Sphere3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684912);
			Mathw.NativeMethodInfoPtr_IntersectAABB3Triangle3_Public_Static_Boolean_Vector3_Vector3_Triangle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684913);
			Mathw.NativeMethodInfoPtr_GetMinMax_Private_Static_Void_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684914);
			Mathw.NativeMethodInfoPtr_PlaneBoxOverlap_Private_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684915);
			Mathw.NativeMethodInfoPtr_Abs_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684916);
			Mathw.NativeMethodInfoPtr_AxisTest_X01_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684917);
			Mathw.NativeMethodInfoPtr_AxisTest_X2_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684918);
			Mathw.NativeMethodInfoPtr_AxisTest_Y02_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684919);
			Mathw.NativeMethodInfoPtr_AxisTest_Y1_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684920);
			Mathw.NativeMethodInfoPtr_AxisTest_Z12_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684921);
			Mathw.NativeMethodInfoPtr_AxisTest_Z0_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mathw>.NativeClassPtr, 100684922);
		}

		/// <summary>
		/// Managed view of the native static integer array. Reading it yields a wrapper around the
		/// runtime's array, and writing it replaces the array the native class itself sees.
		/// </summary>
		public static unsafe Il2CppStructArray<int> bits
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's raw object pointer into the local; the field
				// value itself is not copied.
				IL2CPP.il2cpp_field_static_get_value(Mathw.NativeFieldInfoPtr_bits, (void*)(&intPtr));
				// A zero pointer means the native field holds no array and maps to null. Any other
				// pointer goes through the object pool, which hands back a managed wrapper for
				// that native array.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given managed array into the static field,
				// so the native code sees the new array.
				IL2CPP.il2cpp_field_static_set_value(Mathw.NativeFieldInfoPtr_bits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native Mathw object at the given address. Nothing is allocated
		/// here.
		/// </summary>
		public Mathw(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle set by the static constructor and used by both accessors of bits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bits;

		/// <summary>
		/// Each handle from here down is set once in the static constructor and never changes. The
		/// name spells out the target's visibility, return type and parameter types, so it can be
		/// matched to the token lookup above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FloatToVector3_Public_Static_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SinDeg_Public_Static_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMax_Public_Static_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMin_Public_Static_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Static_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SnapRound_Public_Static_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Vector3_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Vector3_Vector3_Int3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntersectAABB3Sphere3_Public_Static_Boolean_AABB3_Sphere3_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntersectAABB3Triangle3_Public_Static_Boolean_Vector3_Vector3_Triangle3_0;

		/// <summary>
		/// The byref parts of this name mark the last two float parameters as passed by reference,
		/// through which the native routine returns its results.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMinMax_Private_Static_Void_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaneBoxOverlap_Private_Static_Boolean_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Abs_Private_Static_Single_Single_0;

		/// <summary>
		/// Handles for the private native per-axis test routines, one for each name suffix. They
		/// share one signature: three vectors, four floats and two by-reference floats.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_X01_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_X2_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Y02_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Y1_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Z12_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisTest_Z0_Private_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Single_Single_byref_Single_byref_Single_0;
	}
}
