// Stands in for Steamworks.AvailableBeaconLocationsUpdated_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct AvailableBeaconLocationsUpdated_t
	{
	}
}
