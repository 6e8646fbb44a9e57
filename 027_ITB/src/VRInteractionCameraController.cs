/*
 * Holds the state of a Unity component for VR hand interaction: input bindings, tracked head and
 * hand transforms, a pointer line and animator per hand, and interaction results that other
 * classes can only read.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class VRInteractionCameraController : MonoBehaviour
{
	/// <summary>
	/// Unlike the other properties, this one has a public setter, so any caller can switch between
	/// the two enum modes.
	/// </summary>
	public HandInteractionType InteractionType
	{
		get;
		set;
	}

	/// <summary>
	/// Only code inside this class can assign these values.
	/// </summary>
	public Vector3 InteractPoint
	{
		get;
		private set;
	}

	public Camera InteractionCamera
	{
		get;
		private set;
	}

	public bool InteractionEnabled
	{
		get;
		private set;
	}

	public Collider CurrentInteractObject
	{
		get;
		private set;
	}

	public Vector3 CurrentUsingHandPosition
	{
		get;
		private set;
	}

	public Vector2 ScreenHandPosition
	{
		get;
		private set;
	}

	public Vector2 RightControllerVelocity
	{
		get;
		private set;
	}

	public Vector2 LeftControllerVelocity
	{
		get;
		private set;
	}

	/// <summary>
	/// Unity serializes these public fields, so they can be assigned in the Inspector.
	/// </summary>
	public InputActionAsset inputAsset;

	public Transform rightHandTarget;

	public Transform leftHandTarget;

	public Transform cameraTarget;

	public Vector3 leftHandRotation;

	public Vector3 rightHandRotation;

	public Transform headTrack;

	public Transform leftHandTrack;

	public Transform rightHandTrack;

	public Vector3 interactArea;

	public Vector3 pointerInteractArea;

	public Transform leftHandPoint;

	public Transform leftIndexFinger;

	public Transform rightHandPoint;

	public Transform rightIndexFinger;

	public LineRenderer rightLine;

	public LineRenderer leftLine;

	public Animator m_RightHandAnim;

	public Animator m_LeftHandAnim;

	public bool m_UIInteractionEnabled;

	public InputAction R_InteractAction;

	public InputAction L_InteractAction;

	public Vector3 m_PrevRightCtrlPosition;

	public Vector3 m_PrevLeftCtrlPosition;

	/// <summary>
	/// Outside code refers to this nested enum as
	/// VRInteractionCameraController.HandInteractionType.
	/// </summary>
	public enum HandInteractionType
	{
		DEFAULT,
		POINTER
	}
}
