// Stands in for UnityEngine.Video.VideoAudioOutputMode: where a video player sends its sound.
namespace UnityEngine.Video
{
	public enum VideoAudioOutputMode
	{
		None, AudioSource, Direct, APIOnly
	}
}
