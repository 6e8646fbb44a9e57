// Stands in for UnityEngine.AnimatorStateInfo: the state an Animator is in
namespace UnityEngine
{
	public struct AnimatorStateInfo
	{
	}
}
