// Stands in for Steamworks.CreateItemResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct CreateItemResult_t
	{
	}
}
