/*
 * Mirrors a native value type from MeshDecimator.dll as a managed struct of ten doubles at fixed
 * byte offsets, so its bytes can line up with the native struct's. A static constructor finds the
 * native class, runs its static initializer and caches handles for the ten fields and for ten
 * methods. Those methods are an indexer, three constructors, an addition operator and five
 * determinant methods. The struct's own data lives in its managed fields; only the cached handles
 * point at native metadata.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;

namespace MeshDecimator.Math
{
	// MeshDecimator.Math.SymmetricMatrix
	[StructLayout(LayoutKind.Explicit)]
	public struct SymmetricMatrix
	{
		[FieldOffset(0)]
		public double m0;

		[FieldOffset(8)]
		public double m1;

		[FieldOffset(16)]
		public double m2;

		[FieldOffset(24)]
		public double m3;

		[FieldOffset(32)]
		public double m4;

		[FieldOffset(40)]
		public double m5;

		[FieldOffset(48)]
		public double m6;

		[FieldOffset(56)]
		public double m7;

		[FieldOffset(64)]
		public double m8;

		/// <summary>
		/// Last element: 72 + 8 = 80 bytes per instance. The static handle fields below take no
		/// space in instances.
		/// </summary>
		[FieldOffset(72)]
		public double m9;

		/// <summary>
		/// Handles for the native fields, found by name. They describe native metadata and are
		/// separate from the instance fields above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m0;
		private static readonly nint NativeFieldInfoPtr_m1;
		private static readonly nint NativeFieldInfoPtr_m2;
		private static readonly nint NativeFieldInfoPtr_m3;
		private static readonly nint NativeFieldInfoPtr_m4;
		private static readonly nint NativeFieldInfoPtr_m5;
		private static readonly nint NativeFieldInfoPtr_m6;
		private static readonly nint NativeFieldInfoPtr_m7;
		private static readonly nint NativeFieldInfoPtr_m8;
		private static readonly nint NativeFieldInfoPtr_m9;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;
		private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_SymmetricMatrix_SymmetricMatrix_SymmetricMatrix_0;
		/// <summary>
		/// The four Internal determinant handles take no arguments. The public Determinant overload
		/// takes nine Int32 arguments, as its name lists.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Determinant1_Internal_Double_0;
		private static readonly nint NativeMethodInfoPtr_Determinant2_Internal_Double_0;
		private static readonly nint NativeMethodInfoPtr_Determinant3_Internal_Double_0;
		private static readonly nint NativeMethodInfoPtr_Determinant4_Internal_Double_0;
		private static readonly nint NativeMethodInfoPtr_Determinant_Public_Double_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Same order as in the other wrappers: the class pointer is stored before any lookup reads
		/// it, and class init runs before the handles are fetched. Methods are resolved by token
		/// because the three constructors share one name and differ only in their parameter lists.
		/// </summary>
		static SymmetricMatrix()
		{
			Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "SymmetricMatrix");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr);
			NativeFieldInfoPtr_m0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m0");
			NativeFieldInfoPtr_m1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m1");
			NativeFieldInfoPtr_m2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m2");
			NativeFieldInfoPtr_m3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m3");
			NativeFieldInfoPtr_m4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m4");
			NativeFieldInfoPtr_m5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m5");
			NativeFieldInfoPtr_m6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m6");
			NativeFieldInfoPtr_m7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m7");
			NativeFieldInfoPtr_m8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m8");
			NativeFieldInfoPtr_m9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, "m9");
			NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_op_Addition_Public_Static_SymmetricMatrix_SymmetricMatrix_SymmetricMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_Determinant1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_Determinant2_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_Determinant3_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_Determinant4_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_Determinant_Public_Double_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix>.NativeClassPtr, 100663390);
		}
	}
}
