// Stands in for Steamworks.StartPlaytimeTrackingResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct StartPlaytimeTrackingResult_t
	{
	}
}
