// Stands in for UnityEngine.Resolution: a screen resolution
namespace UnityEngine
{
	public struct Resolution
	{
	}
}
