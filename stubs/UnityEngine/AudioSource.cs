// Stands in for UnityEngine.AudioSource: an audio player; nothing sounds. Play starts the clip's clock, so
// isPlaying holds while looping or until the clip's length (at its pitch) has passed; Stop ends it.
using System;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		bool playing;
		float startedAt;

		public AudioSource(IntPtr pointer) : base(pointer) { }

		public AudioClip clip { get; set; }
		public bool loop { get; set; }
		public float pitch { get; set; } = 1f;
		public float volume { get; set; } = 1f;
		public float spatialBlend { get; set; }
		public float maxDistance { get; set; } = 500f;
		public bool playOnAwake { get; set; } = true;

		public float time
		{
			get => playing ? (Time.time - startedAt) * Math.Abs(pitch) : 0f;
			set => startedAt = Time.time - value / Math.Max(Math.Abs(pitch), 1e-6f);
		}

		public bool isPlaying => playing && (loop || (object)clip == null || time < clip.length);

		public void Play()
		{
			playing = true;
			startedAt = Time.time;
		}

		public void Stop() => playing = false;

		/// <summary>A one-shot sound plays beside the source's clip and changes no state.</summary>
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { }

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume = 1f) { }
	}
}
