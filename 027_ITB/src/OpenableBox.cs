using Mirror;
using UnityEngine;

public partial class OpenableBox : NetworkBehaviour
{
	public bool IsLocked
	{
		get
		{
			return this.isLocked;
		}
	}

	public bool IsOppened
	{
		get
		{
			return this.isOpenned;
		}
	}

	[Command(requiresAuthority = false)]
	public void CmdUnlock()
	{
		this.isLocked = false;
	}

	[Server]
	public void ServerUnlock()
	{
		this.isLocked = false;
		this.ServerSetOpen(true);
		LocksAndKeys component = base.GetComponent<LocksAndKeys>();
		if (component)
		{
			component.ServerChangeLock(this.IsLocked);
		}
	}

	[Command(requiresAuthority = false)]
	public void CmdInteract()
	{
	}

	public Animator m_Animator;

	public AudioClip openSound;

	public AudioClip closeSound;

	[SyncVar]
	[HideInInspector]
	public bool isLocked;

	[HideInInspector]
	[SyncVar(hook = "OnOpenChange")]
	public bool isOpenned;
}
