using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine;
using Mirror;

public class SimpleNetworkActionTrigger : NetworkBehaviour
{
	public UnityEvent serverOnTriggerActions;

	public UnityEvent clientOnTriggerActions;

	[SyncVar(hook = "OnTrigger")]
	public bool m_Triggered;

	public bool IsTriggered
	{
		get
		{
			return this.m_Triggered;
		}
	}

	/// <summary>
	/// Clients run this when m_Triggered changes to true; a reset to false runs no actions.
	/// </summary>
	private void OnTrigger(bool _, bool value)
	{
		if (value)
		{
			this.clientOnTriggerActions.Invoke();
		}
	}

	/// <summary>
	/// A repeat call reruns server actions, but clients see no change.
	/// </summary>
	[Server]
	public void Trigger()
	{
		this.serverOnTriggerActions.Invoke();
		this.m_Triggered = true;
	}

	public void ResetTrigger()
	{
		this.m_Triggered = false;
	}
}
