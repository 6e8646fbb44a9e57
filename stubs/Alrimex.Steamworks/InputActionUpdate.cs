// Stands in for the integration's InputActionUpdate (missing from part 022): what an input action event carries (a struct proxy; no caller reads its fields).
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public struct InputActionUpdate
	{
		static InputActionUpdate()
		{
			Il2CppClassPointerStore<InputActionUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InputActionUpdate");
		}
	}
}
