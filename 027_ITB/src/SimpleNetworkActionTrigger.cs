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
	/// Clients run this on every change of m_Triggered, including a reset to false, because the new
	/// value is ignored.
	/// </summary>
	private void OnTrigger(bool _, bool value)
	{
		this.clientOnTriggerActions.Invoke();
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
