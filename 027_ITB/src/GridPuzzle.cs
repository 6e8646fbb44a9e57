/*
 * Holds a grid puzzle prop's state: button placements are replicated through a Mirror sync list
 * and a synced solved flag. When that flag turns true, its hook plays the solve clip and raises
 * the solve event.
 */
using System;
using ITB.Modding.Runtime;
using UnityEngine;
using Mirror;

public partial class GridPuzzle : InteractableProp
{
	#region Fields

	public Collider mainCollider;
	public Transform[] positions;
	public Transform[] buttons;
	public Transform enableOnInteract;
	public int size;
	public AudioClip clipSfx;
	public AudioClip solveSfx;
	public AudioSource audioPlayer;
	public SyncList<GridButtonInfo> gridsInfo = new SyncList<GridButtonInfo>();
	/// <summary>
	/// Mirror calls OnGridSolved with the old and new values whenever this flag changes.
	/// </summary>
	[SyncVar(hook = nameof(OnGridSolved))]
	public bool m_IsSolved;
	public int m_CurrentSelectedButton;
	public int m_AvaiableSlotIndex;


	#endregion

	/// <summary>The m_IsSolved hook: once solved, the solve sound plays and OnPuzzleSolve fires (on every client).</summary>
	private void OnGridSolved(bool oldValue, bool newValue)
	{
		// Setting the flag back to false plays nothing and raises no event.
		if (!newValue)
			return;
		if (audioPlayer != null && solveSfx != null)
			audioPlayer.PlayOneShot(solveSfx);
		OnPuzzleSolve?.Invoke();
	}

	#region Events

	public ITBDefaultEvent OnPuzzleSolve;

	#endregion


	#region GridPuzzle
	public enum Direction
	{
		LEFT,
		RIGHT,
		DOWN,
		UP
	}

	[Serializable]
	public struct GridButtonInfo
	{
		public int positionIndex;
		public int currentButtonIndex;
	}

	#endregion
}
