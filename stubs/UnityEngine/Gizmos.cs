// Stands in for UnityEngine.Gizmos: editor gizmos; nothing is drawn
namespace UnityEngine
{
	public class Gizmos
	{
	}
}
