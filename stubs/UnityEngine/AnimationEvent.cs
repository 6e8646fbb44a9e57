// Stands in for UnityEngine.AnimationEvent: a call an animation clip makes to a script method by name.
namespace UnityEngine
{
	public class AnimationEvent
	{
		public string functionName { get; set; }
	}
}
