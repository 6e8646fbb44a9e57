// Stands in for the integration's InputActionType (missing from part 022): the kind of a Steam Input action.
namespace AlrimexEngineering.SteamworksIntegration
{
	public enum InputActionType
	{
		Digital,
		Analog,
	}
}
