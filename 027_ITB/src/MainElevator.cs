using Dissonance;
using Mirror;
using Steamworks;
using UnityEngine;

public partial class MainElevator : NetworkBehaviour
{
	public enum ElevatorMode
	{
		LEVEL_BUTTONS = 0,
		UP_DOWN = 1
	}

	public enum ElevatorState
	{
		OPENNED = 0,
		WAITING = 1,
		CLOSING = 2
	}

	/// <summary>
	/// Readonly with no initializer here, so it stays 0 unless a static constructor assigns it.
	/// </summary>
	public static readonly int CloseHash;

	public static readonly int OpenHash;

	public ElevatorMode mode = ElevatorMode.UP_DOWN;

	public int elevatorLevel;

	public Transform levelButtonsPanel;

	public ElevatorButton[] buttons;

	public Transform upDownButtonsPanel;

	public ElevatorButton upButton;

	public ElevatorButton downButton;

	public MainElevator upDestination;

	public MainElevator downDestination;

	/// <summary>
	/// Mirror copies this value from the server to every client and runs OnElevatorLockedChanged on
	/// clients when it changes, so set it only on the server.
	/// </summary>
	[SyncVar(hook = nameof(OnElevatorLockedChanged))]
	public bool m_ElevatorLocked;

	public Transform[] elevatorPlayerPositions;

	public static readonly int UPDOWN_UP_INDEX;

	public static readonly int UPDOWN_DOWN_INDEX;

	public Vector3 elevatorZoneCenter;

	public Vector3 elevatorZoneSize;

	public AudioClip elevatorDoorSound;

	public AudioClip elevatorButtonSound;

	/// <summary>
	/// Set on the server; each change reaches all clients and runs OnButtonActive there.
	/// </summary>
	[SyncVar(hook = nameof(OnButtonActive))]
	public int m_CurrentButtonActive;

	public bool PerformingAction;

	public Animator animator;

	public AudioSource m_Audio;

	/// <summary>
	/// SyncVar hook: locking the elevator closes its doors, unlocking opens them, with the door
	/// sound.
	/// </summary>
	void OnElevatorLockedChanged(bool oldValue, bool newValue)
	{
		animator.SetTrigger(newValue ? CloseHash : OpenHash);
		m_Audio.PlayOneShot(elevatorDoorSound);
	}

	/// <summary>
	/// SyncVar hook: the button of the new index lights in its pressed colour, the one before goes
	/// back to its default colour.
	/// </summary>
	void OnButtonActive(int oldValue, int newValue)
	{
		ElevatorButton[] all = mode == ElevatorMode.UP_DOWN ? new[] { upButton, downButton } : buttons;
		for (int i = 0; i < all.Length; i++)
		{
			if (all[i] != null && (i == oldValue || i == newValue))
				all[i].buttonMat.color = i == newValue ? all[i].pressedColor : all[i].defaultColor;
		}
	}
}
