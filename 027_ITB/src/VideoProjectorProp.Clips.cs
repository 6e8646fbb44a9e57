using System;
using UnityEngine;
using UnityEngine.Video;

/// <summary>
/// What NumbersProjectorPuzzle asks of its projectors: the clips the projector plays (the puzzle sets them, StartClip
/// plays the first on the projector's VideoPlayer from a given time) and the flags its film shows, set with the scene
/// (none unless set), each with its code (0-9 for the numbers).
/// </summary>
public partial class VideoProjectorProp
{
	public class ClipList
	{
		public VideoClip[] _items = new VideoClip[0];
	}

	[Serializable]
	public struct Flag
	{
		public int code;
	}

	public ClipList playerClips = new ClipList();

	public Flag[] flags;

	public void StartClip(double startTime)
	{
		VideoPlayer player = GetComponent<VideoPlayer>();
		player.clip = playerClips._items[0];
		player.Play();
		player.time = startTime;
	}

	public Flag[] GetFlags() => flags;
}
