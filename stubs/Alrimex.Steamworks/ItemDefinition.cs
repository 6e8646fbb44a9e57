// Stands in for the integration's ItemDefinition (missing from part 022): an inventory item definition asset, a class proxy listed by InventorySettings.items.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class ItemDefinition : UnityEngine.ScriptableObject
	{
		static ItemDefinition()
		{
			Il2CppClassPointerStore<ItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ItemDefinition");
		}

		public ItemDefinition(IntPtr pointer) : base(pointer) { }
	}
}
