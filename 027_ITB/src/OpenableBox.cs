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
		LocksAndKeys locksAndKeys = base.GetComponent<LocksAndKeys>();
		if (locksAndKeys)
		{
			// IsLocked was cleared above, so this always reports the box as unlocked.
			locksAndKeys.ServerChangeLock(this.IsLocked);
		}
	}

	/// <summary>Opens or closes the box on the server; the hook plays the change.</summary>
	[Server]
	public void ServerSetOpen(bool open)
	{
		bool old = this.isOpenned;
		this.isOpenned = open;
		// The hook runs only on a real change, so setting the same state again replays no
		// animation or sound.
		if (old != open)
		{
			this.OnOpenChange(old, open);
		}
	}

	private void OnOpenChange(bool oldValue, bool newValue)
	{
		if (this.m_Animator != null)
		{
			// The animator needs a bool parameter named "Open" for this to take effect.
			this.m_Animator.SetBool("Open", newValue);
		}
		// A missing clip for the new state leaves the change silent.
		AudioClip clip = newValue ? this.openSound : this.closeSound;
		if (clip != null)
		{
			AudioSource.PlayClipAtPoint(clip, base.transform.position);
		}
	}

	[Command(requiresAuthority = false)]
	public void CmdInteract()
	{
	}

	/// <summary>Empties the box.</summary>
	[Command(requiresAuthority = false)]
	public void CmdClearItems()
	{
		this.items.Clear();
	}

	/// <summary>Puts an item in the box (a missing item is not added).</summary>
	[Command(requiresAuthority = false)]
	public void CmdAddItem(CollectableItem item)
	{
		if (item != null)
		{
			this.items.Add(item);
		}
	}

	/// <summary>What the box holds, in the order it was put in.</summary>
	public readonly System.Collections.Generic.List<CollectableItem> items = new System.Collections.Generic.List<CollectableItem>();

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
