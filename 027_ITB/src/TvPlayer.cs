/*
 * Runs a networked TV that plays footage of each missing person from a puzzle. Two synced flags
 * drive it: UnlockTV sets m_CanTurnOn and, on the server, sets m_PlayingVideo to true, and the
 * hook on that flag calls PlayLostPersonsVideo. The first call on an instance whose saved flag is
 * unset only starts the intro dialog. Later calls run a coroutine that plays each person's clip
 * and then clears the playing flag.
 */
using System;
using System.Collections;
using Mirror;
using UnityEngine;
using UnityEngine.Video;

public partial class TvPlayer : NetworkBehaviour {
	public bool CanTurnOn {
		get {
			return this.m_CanTurnOn;
		}
	}

	public bool PlayingVideo {
		get {
			return this.m_PlayingVideo;
		}
	}

	private void Awake() {
		this.m_IntroPlayed = false;
	}

	public void PlayLostPersonsVideo() {
		VideoPlayer vp = this.screenMesh.GetComponent<VideoPlayer>();
		bool sawLostPersons = PlayerPrefs.GetBool("deception-ending-saw-lostpersons", false);
		// m_IntroPlayed is reset in Awake, so the intro-only branch is taken at most once per
		// instance.
		if (!this.m_IntroPlayed && !sawLostPersons) {
			this.m_IntroPlayed = true;
			vp.audioOutputMode = VideoAudioOutputMode.None;
			vp.clip = this.mainVideo;
			PlayerController.main.StartCoroutine(DlgManager.PlayDialog("lostpersons.intro1", false, true, 0f, "lostpersons.intro1.tv", null));
			this.m_CanTurnOn = true;
			return;
		}
		this.m_CanTurnOn = true;
		vp.audioOutputMode = VideoAudioOutputMode.Direct;
		PlayerController.main.StartCoroutine(PlayVideos());

		// Steps through every missing person in the puzzle's order; persons without footage are
		// skipped, and the playing flag is cleared only once the whole loop ends.
		IEnumerator PlayVideos() {
			foreach (LostPersonTag personFootage in this.personsPuzzle.personNames) {
				if (personFootage.m_PersonFootage != null) {
					// Waits in 5-second steps while the puzzle reports another TV as active.
					while (this.personsPuzzle.ActiveTv != null) {
						yield return new WaitForSeconds(5f);
					}
					string footageName = personFootage.m_PersonName.ToLower();
					// For "john smith" this gives "_john-_smith", so the screen shows
					// "_john-_smithpoi". For "mary ann lee" it gives "_mary_ann_lee-_".
					if (footageName.Split(' ', StringSplitOptions.None).Length == 2) {
						footageName = "_" + footageName.Replace(" ", "-_");
					} else {
						footageName = string.Concat(new string[]
						{
							"_",
							footageName.Replace(" ", "-").Replace("-", "_"),
							"-_"
						});
					}
					ScreenVisual tv = this.screenMesh.GetComponentInChildren<ScreenVisual>();
					tv.SetText(footageName + "poi", false);
					this.videoPlayer.audioOutputMode = VideoAudioOutputMode.Direct;
					this.videoPlayer.clip = personFootage.m_PersonFootage;
					tv.TurnOn();
					this.videoPlayer.controlledAudioTrackCount = 1;
					this.videoPlayer.SetDirectAudioVolume(0, 1f);
					this.videoPlayer.Play();
					yield return new WaitForSeconds(8f);
					// The footage-named dialog starts eight seconds in, and only if no other TV
					// has become active.
					if (this.personsPuzzle.ActiveTv == null) {
						PlayerController.main.StartCoroutine(DlgManager.PlayDialog(personFootage.m_PersonFootage.name, false, true, 0f, null, null));
					}
					// Polls every half second until the clip stops, then turns the screen off
					// before moving to the next person.
					while (this.videoPlayer.isPlaying) {
						yield return new WaitForSeconds(0.5f);
					}
					this.screenMesh.GetComponentInChildren<ScreenVisual>().TurnOff();
				}
			}
			// The hook acts only on a true value, so clearing the flag does not restart playback.
			this.m_PlayingVideo = false;
			yield break;
		}
	}

	public void UnlockTV() {
		this.m_CanTurnOn = true;
		if (NetworkClient.active && this.isServer) {
			this.SetPlayStatus(true);
		}
	}

	public void SetPlayStatus(bool status) {
		this.m_PlayingVideo = status;
	}

	// The m_PlayingVideo hook: the play state turning on reaches this client's TV, which plays.
	private void OnPlayStateChange(bool oldValue, bool newValue) {
		if (newValue) {
			this.PlayLostPersonsVideo();
		}
	}

	/// <summary>
	/// With requiresAuthority false, any client can call this, and the screen turns on where the
	/// command executes.
	/// </summary>
	[Command(requiresAuthority = false)]
	public void CmdTurnOnTV() {
		ScreenVisual componentInChildren = this.screenMesh.GetComponentInChildren<ScreenVisual>();
		componentInChildren.TurnOn();
	}

	[SyncVar(hook = "OnPlayStateChange")]
	private bool m_PlayingVideo;

	[SyncVar]
	private bool m_CanTurnOn;

	private bool m_IntroPlayed;

	public LostPersonsPuzzle personsPuzzle;

	public Transform screenMesh;

	public VideoPlayer videoPlayer;

	public VideoClip mainVideo;
}
