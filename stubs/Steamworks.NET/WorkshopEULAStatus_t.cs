// Stands in for Steamworks.WorkshopEULAStatus_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct WorkshopEULAStatus_t
	{
	}
}
