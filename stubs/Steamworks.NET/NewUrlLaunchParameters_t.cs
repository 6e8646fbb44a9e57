// Stands in for Steamworks.NewUrlLaunchParameters_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct NewUrlLaunchParameters_t
	{
	}
}
