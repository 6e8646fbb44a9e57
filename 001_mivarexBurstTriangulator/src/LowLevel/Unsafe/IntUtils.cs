/*
 * Binds a managed struct to the native IL2CPP class with the same namespace and name, so managed
 * code can reach that class's methods through the Il2CppInterop runtime. The struct holds no
 * instance data. Its state is a set of static read-only pointers, one per native method. Its
 * static constructor first resolves and initializes the native class. It then looks up each method
 * by metadata token against that class pointer and stores the result. Reading any pointer depends
 * on that constructor having run, and C# runs it before the first access to a static member.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace mivarex.BurstTriangulator.LowLevel.Unsafe
{
	/// <summary>
	/// Explicit layout with no instance fields, so no FieldOffset attributes are needed and a value
	/// of this struct carries no data. Any instance field added later must get a FieldOffset, or
	/// the compiler rejects it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntUtils
	{
		/// <summary>
		/// Each IntPtr field below holds the handle the runtime returned for one native method. It
		/// reads as zero until the static constructor fills it, and as a static readonly field it
		/// can be assigned nowhere else.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Virtual_Final_New_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CircumCenter_Public_Virtual_Final_New_int2_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Const_Public_Virtual_Final_New_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EPSILON_Public_Virtual_Final_New_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_InCircle_Public_Virtual_Final_New_Boolean_int2_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaxValue_Public_Virtual_Final_New_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaxValue2_Public_Virtual_Final_New_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_MinValue2_Public_Virtual_Final_New_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_PointInsideTriangle_Public_Virtual_Final_New_Boolean_int2_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SupportsRefinement_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_X_Public_Virtual_Final_New_Int32_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Y_Public_Virtual_Final_New_Int32_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Zero_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZeroTBig_Public_Virtual_Final_New_Int64_0;

		/// <summary>
		/// abs has two entries, diff three, greater two and le three. Overloads share one name in
		/// the native class, so only the suffix of each field name and its own token keep them
		/// apart; two overloads must never be given the same token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_abs_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_abs_Public_Virtual_Final_New_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_alpha_Public_Virtual_Final_New_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_anygreaterthan_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_avg_Public_Virtual_Final_New_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_cos_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_diff_Public_Virtual_Final_New_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_diff_Public_Virtual_Final_New_Int64_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_diff_Public_Virtual_Final_New_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_distancesq_Public_Virtual_Final_New_Int64_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_dot_Public_Virtual_Final_New_Int32_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_eq_Public_Virtual_Final_New_bool2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ge_Public_Virtual_Final_New_bool2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_greater_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_greater_Public_Virtual_Final_New_Boolean_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_hashkey_Public_Virtual_Final_New_Int32_int2_int2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_isfinite_Public_Virtual_Final_New_bool2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_le_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_le_Public_Virtual_Final_New_Boolean_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_le_Public_Virtual_Final_New_bool2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_lerp_Public_Virtual_Final_New_int2_int2_int2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_less_Public_Virtual_Final_New_Boolean_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_max_Public_Virtual_Final_New_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_min_Public_Virtual_Final_New_int2_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_mul_Public_Virtual_Final_New_Int64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_neg_Public_Virtual_Final_New_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_normalizesafe_Public_Virtual_Final_New_int2_int2_0;

		/// <summary>
		/// The last two fields carry a generic Method prefix instead of a member name. The token is
		/// therefore the only thing tying each of them to its native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int64_int2_int2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Double_Int32_Int32_PDM_0;

		/// <summary>
		/// If any step below throws, the runtime wraps it in a TypeInitializationException. The
		/// type then stays unusable for the rest of the process, and every later access to a static
		/// member rethrows.
		/// </summary>
		static IntUtils()
		{
			// Resolves the native class from assembly file name, namespace and class name, and
			// publishes it in the generic store keyed by this type. It must come first because
			// every later lookup reads the class pointer back from that store.
			Il2CppClassPointerStore<IntUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator.LowLevel.Unsafe", "IntUtils");
			// Runs the native class's own initialization before any of its methods are looked up,
			// so native static state is ready by the time a stored method pointer is first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntUtils>.NativeClassPtr);
			// Each lookup passes the class pointer and a method token, and the token alone selects
			// the method. A token paired with the wrong field binds that field to a different
			// method, and nothing in this constructor would notice.
			NativeMethodInfoPtr_Cast_Public_Virtual_Final_New_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663654);
			NativeMethodInfoPtr_CircumCenter_Public_Virtual_Final_New_int2_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_Const_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663656);
			NativeMethodInfoPtr_EPSILON_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663657);
			NativeMethodInfoPtr_InCircle_Public_Virtual_Final_New_Boolean_int2_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_MaxValue_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663659);
			NativeMethodInfoPtr_MaxValue2_Public_Virtual_Final_New_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663660);
			NativeMethodInfoPtr_MinValue2_Public_Virtual_Final_New_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663661);
			NativeMethodInfoPtr_PointInsideTriangle_Public_Virtual_Final_New_Boolean_int2_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_SupportsRefinement_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_X_Public_Virtual_Final_New_Int32_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663664);
			NativeMethodInfoPtr_Y_Public_Virtual_Final_New_Int32_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663665);
			NativeMethodInfoPtr_Zero_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663666);
			NativeMethodInfoPtr_ZeroTBig_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663667);
			NativeMethodInfoPtr_abs_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663668);
			NativeMethodInfoPtr_abs_Public_Virtual_Final_New_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663669);
			NativeMethodInfoPtr_alpha_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663670);
			NativeMethodInfoPtr_anygreaterthan_Public_Virtual_Final_New_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_avg_Public_Virtual_Final_New_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663672);
			NativeMethodInfoPtr_cos_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663673);
			NativeMethodInfoPtr_diff_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663674);
			NativeMethodInfoPtr_diff_Public_Virtual_Final_New_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663675);
			NativeMethodInfoPtr_diff_Public_Virtual_Final_New_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663676);
			// The tokens rise by one from each lookup to the next, following the field declaration
			// order. Keeping that pairing when adding or moving a line makes a mismatched token
			// easy to spot.
			NativeMethodInfoPtr_distancesq_Public_Virtual_Final_New_Int64_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_dot_Public_Virtual_Final_New_Int32_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663678);
			NativeMethodInfoPtr_eq_Public_Virtual_Final_New_bool2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663679);
			NativeMethodInfoPtr_ge_Public_Virtual_Final_New_bool2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663680);
			NativeMethodInfoPtr_greater_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_greater_Public_Virtual_Final_New_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_hashkey_Public_Virtual_Final_New_Int32_int2_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_isfinite_Public_Virtual_Final_New_bool2_int2_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_le_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663685);
			NativeMethodInfoPtr_le_Public_Virtual_Final_New_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663686);
			NativeMethodInfoPtr_le_Public_Virtual_Final_New_bool2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663687);
			NativeMethodInfoPtr_lerp_Public_Virtual_Final_New_int2_int2_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_less_Public_Virtual_Final_New_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663689);
			NativeMethodInfoPtr_max_Public_Virtual_Final_New_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663690);
			NativeMethodInfoPtr_min_Public_Virtual_Final_New_int2_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663691);
			NativeMethodInfoPtr_mul_Public_Virtual_Final_New_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663692);
			NativeMethodInfoPtr_neg_Public_Virtual_Final_New_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663693);
			NativeMethodInfoPtr_normalizesafe_Public_Virtual_Final_New_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663694);
			// The order of the lookups among themselves does not matter, since each reads only the
			// class pointer. All of them must stay after the class pointer is stored and the class
			// is initialized.
			NativeMethodInfoPtr_Method_Internal_Static_Int64_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr,
				100663695);
			// Last lookup. After it the constructor returns, and every field is fixed for the life
			// of the process, since a static readonly field cannot be reassigned outside a static
			// constructor.
			NativeMethodInfoPtr_Method_Internal_Static_Double_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100663696);
		}
	}
}
