// Stands in for UnityEngine.Screen: the screen; fixed size, values kept
namespace UnityEngine
{
	public class Screen
	{
	}
}
