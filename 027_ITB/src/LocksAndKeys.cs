using Mirror;
using UnityEngine;

/// <summary>The lock of a box or door: the server changes it when a key opens it.</summary>
public class LocksAndKeys : NetworkBehaviour
{
	[SyncVar]
	public bool locked = true;

	[Server]
	public void ServerChangeLock(bool isLocked)
	{
		this.locked = isLocked;
	}
}
