// Stands in for UnityEngine.AnimationCurve: a curve of keys, evaluated by linear interpolation
namespace UnityEngine
{
	public class AnimationCurve
	{
	}
}
