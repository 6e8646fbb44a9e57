/*
 * Mirrors a native value type that pairs a Steam inventory item instance id with a quantity. Its
 * fields sit at fixed byte offsets, so it can be read or copied directly as native memory. The
 * static constructor binds the type to its native class and looks up each field handle by name.
 */
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;

namespace AlrimexEngineering.SteamworksIntegration
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ExchangeEntry
	{
		[FieldOffset(0)]
		public Steamworks.SteamItemInstanceID_t instance;

		/// <summary>
		/// Offset 8 leaves bytes 0 to 7 to the instance id, and these offsets must match the native
		/// layout for direct copies to line up.
		/// </summary>
		[FieldOffset(8)]
		public uint quantity;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_quantity;

		static ExchangeEntry()
		{
			Il2CppClassPointerStore<ExchangeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ExchangeEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeEntry>.NativeClassPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeEntry>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeEntry>.NativeClassPtr, "quantity");
		}
	}
}
