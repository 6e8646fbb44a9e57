// Stands in for the integration's ItemInstanceChangeRecord (missing from part 022): one item instance's change, the element of ItemChangeRecord.changes (a blittable struct proxy; no caller reads its fields).
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public struct ItemInstanceChangeRecord
	{
		static ItemInstanceChangeRecord()
		{
			Il2CppClassPointerStore<ItemInstanceChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ItemInstanceChangeRecord");
		}
	}
}
