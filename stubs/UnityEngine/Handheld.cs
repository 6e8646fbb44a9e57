// Stands in for UnityEngine.Handheld: mobile device functions; do nothing
namespace UnityEngine
{
	public class Handheld
	{
	}
}
