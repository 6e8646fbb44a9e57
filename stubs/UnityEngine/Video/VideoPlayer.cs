// Stands in for UnityEngine.Video.VideoPlayer: a video player; nothing is shown. Play starts the clip's clock,
// so isPlaying holds until the clip's length has passed; its settings are kept.
using System;

namespace UnityEngine.Video
{
	public class VideoPlayer : Behaviour
	{
		bool playing;
		float startedAt;

		public VideoPlayer(IntPtr pointer) : base(pointer) { }

		public VideoClip clip { get; set; }
		public Camera targetCamera { get; set; }
		public VideoRenderMode renderMode { get; set; }
		public VideoAudioOutputMode audioOutputMode { get; set; }
		public ushort controlledAudioTrackCount { get; set; }

		public double length => (object)clip == null ? 0 : clip.length;

		public double time
		{
			get => playing ? Time.time - startedAt : 0;
			set => startedAt = Time.time - (float)value;
		}

		public bool isPlaying => playing && time < length;

		public void Play()
		{
			playing = true;
			startedAt = Time.time;
		}

		public void Stop() => playing = false;

		public void SetDirectAudioVolume(ushort trackIndex, float volume) { }
	}
}
