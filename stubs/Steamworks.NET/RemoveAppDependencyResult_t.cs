// Stands in for Steamworks.RemoveAppDependencyResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct RemoveAppDependencyResult_t
	{
	}
}
