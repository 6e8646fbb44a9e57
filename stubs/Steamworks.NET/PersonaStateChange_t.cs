// Stands in for Steamworks.PersonaStateChange_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct PersonaStateChange_t
	{
	}
}
