/*
 * Holds networked flare state: a server-synced turned-off flag, plus per-instance flash and moth
 * fields.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public partial class FlareNetSync : NetworkBehaviour
{
	public Flare flare;

	public GameObject flashSfx;

	/// <summary>
	/// Mirror copies the server's value to clients and runs OnTurnedOff there when it changes.
	/// </summary>
	[SyncVar(hook = "OnTurnedOff")]
	public bool m_TurnedOff;

	private bool m_FlashPerformed;

	private List<MothAI> m_AffectedMoths;
}
