// Stands in for Steamworks.HTML_JSConfirm_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct HTML_JSConfirm_t
	{
	}
}
