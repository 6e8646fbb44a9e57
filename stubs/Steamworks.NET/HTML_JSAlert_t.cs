// Stands in for Steamworks.HTML_JSAlert_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct HTML_JSAlert_t
	{
	}
}
