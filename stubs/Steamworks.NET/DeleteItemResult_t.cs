// Stands in for Steamworks.DeleteItemResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct DeleteItemResult_t
	{
	}
}
