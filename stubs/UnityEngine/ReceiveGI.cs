// Stands in for UnityEngine.ReceiveGI: where a mesh renderer takes global illumination from.
namespace UnityEngine
{
	public enum ReceiveGI
	{
		Lightmaps = 1, LightProbes = 2
	}
}
