// Stands in for UnityEngine.GUIStyle: an IMGUI style; values are kept
namespace UnityEngine
{
	public class GUIStyle
	{
	}
}
