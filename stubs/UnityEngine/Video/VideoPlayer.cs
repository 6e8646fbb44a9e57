// Stands in for UnityEngine.Video.VideoPlayer: a video player; nothing is shown, playing state is kept
using System;

namespace UnityEngine.Video
{
	public class VideoPlayer : Behaviour
	{
		public VideoPlayer(IntPtr pointer) : base(pointer) { }
	}
}
