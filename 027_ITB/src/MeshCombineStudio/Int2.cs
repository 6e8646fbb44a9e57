/*
 * Mirrors a native pair of 32-bit integers with the same 8-byte layout, so values cross to the
 * IL2CPP runtime unchanged. Its static constructor resolves the native class and caches the x and
 * y fields and the two-int constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#pragma warning disable CS0067

namespace MeshCombineStudio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Int2
	{
		static Int2()
		{
			Il2CppClassPointerStore<Int2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MeshCombineStudio", "Int2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int2>.NativeClassPtr);
			Int2.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int2>.NativeClassPtr, "x");
			Int2.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int2>.NativeClassPtr, "y");
			Int2.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int2>.NativeClassPtr, 100684898);
		}

		[FieldOffset(0)]
		public int x;

		/// <summary>
		/// Each int takes 4 bytes, so y sits directly after x at offset 4.
		/// </summary>
		[FieldOffset(4)]
		public int y;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    }
}
