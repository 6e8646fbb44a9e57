/*
 * Restarts the network client against the typed address when the button is clicked, unless the
 * field is empty or no manager instance exists.
 */
using UnityEngine;
using UnityEngine.UI;
using Mirror;

public class ManualConnectUI : MonoBehaviour
{
	public InputField addressInput;
	public Button connectBtn;

	private void Awake()
	{
		this.connectBtn.onClick.AddListener(this.ConnectPerform);
	}

	private void ConnectPerform()
	{
		if(addressInput.text == "")
		{
			return;
		}
		GameNetworkManager manager = GameNetworkManager.instance;
		if (manager == null)
		{
			return;
		}
		// The client is stopped before the address changes, so the new address is used when it
		// starts again.
		manager.StopClient();
		manager.networkAddress = addressInput.text;
		manager.StartClient();
	}
}
