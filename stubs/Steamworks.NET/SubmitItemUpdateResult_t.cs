// Stands in for Steamworks.SubmitItemUpdateResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SubmitItemUpdateResult_t
	{
	}
}
