/*
 * Blittable value type that mirrors the native ITB.Modding.StreamedBundleInfo struct: two 32-bit
 * integers giving a bundle's byte position index and size. The static constructor registers the
 * native class and caches its field and constructor handles.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Modding;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StreamedBundleInfo
{
	/// <summary>
	/// Explicit offsets pin the native layout at 8 bytes: bytePositionIndex occupies bytes 0–3 and
	/// bundleSize occupies bytes 4–7. Because of this, values can be copied to and from native
	/// memory unchanged.
	/// </summary>
	[FieldOffset(0)]
	public int bytePositionIndex;

	[FieldOffset(4)]
	public int bundleSize;

	private static readonly IntPtr NativeFieldInfoPtr_bytePositionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_bundleSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Registers the struct's native class so that generic containers of it, such as
	/// List&lt;StreamedBundleInfo&gt;, can resolve it.
	/// </summary>
	static StreamedBundleInfo()
	{
		Il2CppClassPointerStore<StreamedBundleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "StreamedBundleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedBundleInfo>.NativeClassPtr);
		NativeFieldInfoPtr_bytePositionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedBundleInfo>.NativeClassPtr, "bytePositionIndex");
		NativeFieldInfoPtr_bundleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedBundleInfo>.NativeClassPtr, "bundleSize");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedBundleInfo>.NativeClassPtr, 100683748);
	}
}
