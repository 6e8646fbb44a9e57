// Stands in for UnityEngine.Video.VideoClip: a video asset; its length is as set
using System;

namespace UnityEngine.Video
{
	public class VideoClip : Object
	{
		public VideoClip(IntPtr pointer) : base(pointer) { }
	}
}
