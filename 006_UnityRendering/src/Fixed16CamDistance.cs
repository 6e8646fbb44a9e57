/*
 * Exposes the native Fixed16CamDistance struct's static float kRes and resolves method handles for
 * its FromFloatCeil and FromFloatFloor static methods, which take a float and return a UInt16. The
 * static constructor must run before kRes is read, since the getter relies on the field handle it
 * stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Rendering;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct Fixed16CamDistance
{
	private static readonly IntPtr NativeFieldInfoPtr_kRes;

	private static readonly IntPtr NativeMethodInfoPtr_FromFloatCeil_Public_Static_UInt16_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromFloatFloor_Public_Static_UInt16_Single_0;

	public static unsafe float kRes
	{
		get
		{
			float ret;
			// The runtime copies the static float into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kRes, &ret);
			return ret;
		}
	}

	static Fixed16CamDistance()
	{
		Il2CppClassPointerStore<Fixed16CamDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "Fixed16CamDistance");
		// Native static initialization runs before the field lookup, so kRes holds its set value
		// when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed16CamDistance>.NativeClassPtr);
		NativeFieldInfoPtr_kRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed16CamDistance>.NativeClassPtr, "kRes");
		NativeMethodInfoPtr_FromFloatCeil_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fixed16CamDistance>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_FromFloatFloor_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fixed16CamDistance>.NativeClassPtr, 100663344);
	}
}
