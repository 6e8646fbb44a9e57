// Stands in for Steamworks.GetUserItemVoteResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct GetUserItemVoteResult_t
	{
	}
}
