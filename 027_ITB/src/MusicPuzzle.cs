/*
 * Exposes the latest awakened music room as a static instance, offers a coroutine that deactivates
 * an invisible wall after a real-time delay, and outlines the room's bounds in the editor.
 */
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MusicPuzzle : NetworkBehaviour
{
	private void Awake()
	{
		MusicPuzzle.Instance = this;
		// Only the server recalculates which clients observe this object; clients merely register
		// the instance.
		if (!NetworkServer.active)
		{
			return;
		}
		base.GetComponent<NetworkIdentity>().UpdateVisibility();
	}

	public static MusicPuzzle Instance { get; private set; }

	public override void OnStartServer()
	{
		base.OnStartServer();
	}

	private void WaitForsActivatePiano()
	{
		IEnumerator Spawn()
		{
			// Real-time seconds, so the delay ignores Time.timeScale and keeps running while the
			// game is paused.
			yield return new WaitForSecondsRealtime(this.secondsToActivatePiano);
			UnityEvent onTriggerEnter = new UnityEvent();
			onTriggerEnter.AddListener(new UnityAction(this.HideWall));
			onTriggerEnter.Invoke();
			yield break;
		}
		base.StartCoroutine(Spawn());
	}

	public void HideWall()
	{
		this.invisibleWall.gameObject.SetActive(false);
	}

	private void OnDrawGizmosSelected()
	{
		Gizmos.color = Color.yellow;
		// The yellow box is centred on roomCenter and sized by musicRoomSize, so both must be set.
		Gizmos.DrawWireCube(this.roomCenter.position, this.musicRoomSize);
	}

	public Piano pianoObject;

	public float secondsToActivatePiano;

	public Transform roomCenter;

	public Gramophone gramophone;

	public Vector3 musicRoomSize;

	public Transform invisibleWall;

	private bool m_Spawned;
}
