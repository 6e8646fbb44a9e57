/*
 * Gives managed code a value-type view of a native nested struct, so its data can be read and
 * written directly. The explicit layout puts three float amounts at offsets 0, 4 and 8 and a bool
 * at 12. Because of that layout, a pointer into native memory can be reinterpreted as this struct,
 * which is what the enumerator's _analysisInfo_5__3 accessor does. The static constructor first
 * resolves and initializes the native class, then looks up four field handles by name and two
 * method handles by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public partial class SpecimenAnalyzerDevice
{
	/// <summary>
	/// The offsets must match the native layout exactly. If any one is shifted, every field read
	/// through a reinterpreted pointer lands on the wrong bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct MothSpecimenInfo
	{
		private static readonly nint NativeFieldInfoPtr_pinkJellyAmount;

		private static readonly nint NativeFieldInfoPtr_blueJellyAmount;

		private static readonly nint NativeFieldInfoPtr_greenJellyAmount;

		private static readonly nint NativeFieldInfoPtr_specimenReady;

		/// <summary>
		/// Method handles resolved by token in the static constructor. No wrapper method in this
		/// struct takes arguments through them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetTotalJelly_Public_Int32_0;

		[FieldOffset(0)]
		public float pinkJellyAmount;

		[FieldOffset(4)]
		public float blueJellyAmount;

		[FieldOffset(8)]
		public float greenJellyAmount;

		[FieldOffset(12)]
		public bool specimenReady;

		static MothSpecimenInfo()
		{
			// The nested-type lookup is scoped under the outer class pointer, so that pointer must
			// already hold the native SpecimenAnalyzerDevice class.
			Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "MothSpecimenInfo");
			// The native class initializer runs before any field or method handle is fetched from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr);
			NativeFieldInfoPtr_pinkJellyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, "pinkJellyAmount");
			NativeFieldInfoPtr_blueJellyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, "blueJellyAmount");
			NativeFieldInfoPtr_greenJellyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, "greenJellyAmount");
			NativeFieldInfoPtr_specimenReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, "specimenReady");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, 100676159);
			NativeMethodInfoPtr_GetTotalJelly_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothSpecimenInfo>.NativeClassPtr, 100676160);
		}
	}
}
