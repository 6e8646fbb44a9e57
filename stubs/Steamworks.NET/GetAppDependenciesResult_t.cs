// Stands in for Steamworks.GetAppDependenciesResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct GetAppDependenciesResult_t
	{
	}
}
