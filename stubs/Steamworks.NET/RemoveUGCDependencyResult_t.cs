// Stands in for Steamworks.RemoveUGCDependencyResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct RemoveUGCDependencyResult_t
	{
	}
}
