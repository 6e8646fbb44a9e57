// Stands in for the integration's InventoryResult (missing from part 022): the result of an inventory call, a boxed native struct proxy passed to InventorySettings.HandleItemResults.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class InventoryResult : Il2CppSystem.ValueType
	{
		static InventoryResult()
		{
			Il2CppClassPointerStore<InventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InventoryResult");
		}

		public InventoryResult(IntPtr pointer) : base(pointer) { }
	}
}
