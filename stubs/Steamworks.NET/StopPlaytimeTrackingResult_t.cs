// Stands in for Steamworks.StopPlaytimeTrackingResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct StopPlaytimeTrackingResult_t
	{
	}
}
