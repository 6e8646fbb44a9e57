/*
 * Piano puzzle prop whose keys each pair a collider, sound and decal spot; two synced values drive
 * it, new correct notes clearing pressed notes and solving triggering sound and event.
 */
using Mirror;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Piano : InteractableProp
{
	/// <summary>
	/// Serializable so each key's fields can be set per entry in the inspector array.
	/// </summary>
	[Serializable]
	public class PianoKey
	{
		public Collider collision;

		public AudioClip keySound;

		public Transform decalPosition;
	}

	public bool initializeOnStart;

	public Light focusLight;

	public Collider mainCollider;

	public PianoKey[] pianoKeys;

	public AudioClip solveSfx;

	public AudioClip lightOnSfx;

	public UnityEvent onPuzzleFinished;

	/// <summary>
	/// Kept locally, not synced; cleared whenever CorrectNotes changes.
	/// </summary>
	private string m_PressedNotes;

	[SyncVar(hook = nameof(OnCorrectNotesUpdate))]
	private string CorrectNotes;

	private bool m_Activated;

	[SyncVar(hook = nameof(OnSolve))]
	private bool puzzleSolved;

	public AudioSource audioPlayer;

	/// <summary>New correct notes start the sequence over.</summary>
	private void OnCorrectNotesUpdate(string oldNotes, string newNotes)
	{
		m_PressedNotes = string.Empty;
	}

	/// <summary>Once solved, the solve sound plays and onPuzzleFinished fires.</summary>
	private void OnSolve(bool oldValue, bool newValue)
	{
		// Only a change to true reacts; a reset to false stays silent.
		if (!newValue)
		{
			return;
		}
		if (audioPlayer != null)
		{
			audioPlayer.PlayOneShot(solveSfx);
		}
		onPuzzleFinished?.Invoke();
	}
}
