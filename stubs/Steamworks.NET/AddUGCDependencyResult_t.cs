// Stands in for Steamworks.AddUGCDependencyResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct AddUGCDependencyResult_t
	{
	}
}
