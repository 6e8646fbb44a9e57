// Stands in for UnityEngine.Playables.PlayState: whether a playable is paused or playing
namespace UnityEngine.Playables
{
	public enum PlayState
	{
		Paused,
		Playing
	}
}
