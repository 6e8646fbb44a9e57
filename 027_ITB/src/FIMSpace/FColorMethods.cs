/*
 * Wraps native colour helpers so managed code can call them through the IL2CPP runtime. It keeps
 * one static handle per native overload, and HexToColor invokes its method through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FIMSpace;

public static class FColorMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeColorAlpha_Public_Static_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToGammaSpace_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeColorsValue_Public_Static_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HexToColor_Public_Static_Color32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorToHex_Public_Static_String_Color32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorToHex_Public_Static_String_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpMaterialColor_Public_Static_Void_Material_String_Color_Single_0;

	/// <summary>
	/// This is an extension on string, so "hex".HexToColor() passes the string to the native method
	/// and returns its Color32.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460102, XrefRangeEnd = 460116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Color32 HexToColor(this string hex)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a native IL2CPP string, which fills the one-slot
		// argument array.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(hex);
		// The target method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HexToColor_Public_Static_Color32_String_0, IntPtr.Zero, (void**)args, out exc);
		// This check runs before unboxing, so a native exception is rethrown here and not at the
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed; unboxing gives a pointer to the Color32, which the
		// dereference copies out.
		return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
