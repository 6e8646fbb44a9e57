// Stands in for UnityEngine.Video.VideoClip: a video asset; its length is as the asset holds it (0 here).
using System;

namespace UnityEngine.Video
{
	public class VideoClip : Object
	{
		public VideoClip(IntPtr pointer) : base(pointer) { }

		public double length { get; internal set; }
	}
}
