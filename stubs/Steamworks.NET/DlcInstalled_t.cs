// Stands in for Steamworks.DlcInstalled_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct DlcInstalled_t
	{
	}
}
