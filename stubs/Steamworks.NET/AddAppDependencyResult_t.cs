// Stands in for Steamworks.AddAppDependencyResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct AddAppDependencyResult_t
	{
	}
}
