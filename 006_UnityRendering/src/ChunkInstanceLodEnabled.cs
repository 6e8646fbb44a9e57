/*
 * Mirrors the native ChunkInstanceLodEnabled struct byte for byte, so its value can be copied to
 * and from native memory. Explicit layout puts the nested buffer struct at offset 0, and that
 * struct's single ulong also sits at offset 0, so Enabled and its FixedElementField share the
 * first 8 bytes. Each static constructor resolves its class pointer and field handle.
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
public struct ChunkInstanceLodEnabled
{
	[StructLayout(LayoutKind.Explicit)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Rendering.ChunkInstanceLodEnabled+<Enabled>e__FixedBuffer")]
	public struct _Enabled_e__FixedBuffer
	{
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

		/// <summary>
		/// FixedElementField is the buffer's first ulong element and starts at byte 0 of both
		/// structs.
		/// </summary>
		[FieldOffset(0)]
		public ulong FixedElementField;

		static _Enabled_e__FixedBuffer()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_Enabled_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkInstanceLodEnabled>.NativeClassPtr, "<Enabled>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enabled_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enabled_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	[FieldOffset(0)]
	public _Enabled_e__FixedBuffer Enabled;

	static ChunkInstanceLodEnabled()
	{
		Il2CppClassPointerStore<ChunkInstanceLodEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkInstanceLodEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkInstanceLodEnabled>.NativeClassPtr);
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkInstanceLodEnabled>.NativeClassPtr, "Enabled");
	}
}
