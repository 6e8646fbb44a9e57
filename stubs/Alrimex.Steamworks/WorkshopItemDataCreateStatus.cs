// Stands in for the integration's WorkshopItemDataCreateStatus (missing from part 022): the outcome of a workshop item upload, a boxed native struct proxy the workshop menu is handed when an upload finishes, with Steam's answer to the creation of the item.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class WorkshopItemDataCreateStatus : Il2CppSystem.ValueType
	{
		static WorkshopItemDataCreateStatus()
		{
			Il2CppClassPointerStore<WorkshopItemDataCreateStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "WorkshopItemDataCreateStatus");
		}

		public WorkshopItemDataCreateStatus(IntPtr pointer) : base(pointer) { }

		public WorkshopItemDataCreateStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemDataCreateStatus>.NativeClassPtr)) { }

		public Steamworks.EResult result;
	}
}
