// Stands in for Steamworks.ReservationNotificationCallback_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct ReservationNotificationCallback_t
	{
	}
}
