/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the class in MeshDecimator.dll, makes its native static initializer run, and caches
 * handles to six static fields and eighteen static methods. The static properties use those cached
 * handles to read the fields straight from native memory on every access. An instance only wraps a
 * native object pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace MeshDecimator.Math
{
	// MeshDecimator.Math.MathHelper
	public abstract class MathHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six static fields, looked up by name in the static constructor and
		/// passed to the runtime by the matching property getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PI;
		private static readonly nint NativeFieldInfoPtr_PId;
		private static readonly nint NativeFieldInfoPtr_Deg2Rad;
		private static readonly nint NativeFieldInfoPtr_Deg2Radd;
		private static readonly nint NativeFieldInfoPtr_Rad2Deg;
		private static readonly nint NativeFieldInfoPtr_Rad2Degd;
		/// <summary>
		/// Handles for the Min, Max, Clamp, Clamp01 and TriangleArea overloads. They are looked up
		/// by metadata token because a token picks out one overload, while a name alone would match
		/// several. The parameter types spelled out in each field name tell the overloads apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0;
		/// <summary>
		/// Both TriangleArea overloads take their three points by reference: one takes Vector3 and
		/// returns float, the other takes Vector3d and returns double.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TriangleArea_Public_Static_Single_byref_Vector3_byref_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_TriangleArea_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every later lookup reads it. il2cpp_runtime_class_init then runs the native class's
		/// static initializer, so the static fields hold their values before any getter reads them.
		/// </summary>
		static MathHelper()
		{
			Il2CppClassPointerStore<MathHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "MathHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathHelper>.NativeClassPtr);
			NativeFieldInfoPtr_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "PI");
			NativeFieldInfoPtr_PId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "PId");
			NativeFieldInfoPtr_Deg2Rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "Deg2Rad");
			NativeFieldInfoPtr_Deg2Radd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "Deg2Radd");
			NativeFieldInfoPtr_Rad2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "Rad2Deg");
			NativeFieldInfoPtr_Rad2Degd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "Rad2Degd");
			// Each token is tied to exactly one overload. If a token and the field it is stored in
			// get out of step, a call through that handle would reach the wrong overload.
			NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_TriangleArea_Public_Static_Single_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_TriangleArea_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100663380);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; the base class keeps the pointer,
		/// and no new native object is made here.
		/// </summary>
		public MathHelper(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native static field is copied into a stack local through its address. The local's
		/// type must match the field's size, because the runtime writes the field's full width to
		/// that address. The value is fetched again on every read and never cached.
		/// </summary>
		public static unsafe float PI
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PI, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read as PI but into an 8-byte double local. In this class, each name ending in d is
		/// the double-typed member of a float/double pair.
		/// </summary>
		public static unsafe double PId
		{
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PId, &result);
				return result;
			}
		}

		/// <summary>
		/// The float and double forms are backed by separate native fields, and no getter converts
		/// between them, so each returns exactly what its own field holds.
		/// </summary>
		public static unsafe float Deg2Rad
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deg2Rad, &result);
				return result;
			}
		}

		public static unsafe double Deg2Radd
		{
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deg2Radd, &result);
				return result;
			}
		}

		public static unsafe float Rad2Deg
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rad2Deg, &result);
				return result;
			}
		}

		public static unsafe double Rad2Degd
		{
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rad2Degd, &result);
				return result;
			}
		}
	}
}
