// Stands in for Steamworks.SetUserItemVoteResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SetUserItemVoteResult_t
	{
	}
}
