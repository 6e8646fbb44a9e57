using Mirror;
using UnityEngine;

public partial class TemperaturePanel : InteractableProp
{
	public int attachedRoomNumber;

	public Renderer screenMesh;

	public Collider mainCollider;

	public Collider[] numpadKeys;

	public Collider submitKey;

	public Collider dotKey;

	public AudioClip keySfx;

	public AudioClip wrongSfx;

	public AudioClip correctSfx;

	/// <summary>
	/// SyncVar: changed values are sent from the server to clients, and OnTemperatureInputChanged
	/// then runs on each client so every panel shows the same entry.
	/// </summary>
	[SyncVar(hook = nameof(OnTemperatureInputChanged))]
	public float m_TemperatureInput;

	public bool m_DisplayingRealtimeScreen;

	public Texture2D m_PanelScreenTx;

	public string m_Input;

	public TemperatureRoomsPuzzle AttachedPuzzle { get; set; }

	/// <summary>
	/// SyncVar hook: every panel shows the entry the server holds (nothing while it is zero).
	/// </summary>
	private void OnTemperatureInputChanged(float oldValue, float newValue)
	{
		m_Input = newValue == 0f ? string.Empty : newValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}
}
