// Stands in for UnityEngine.Input: legacy input; no device is attached, so nothing is pressed
namespace UnityEngine
{
	public class Input
	{
	}
}
