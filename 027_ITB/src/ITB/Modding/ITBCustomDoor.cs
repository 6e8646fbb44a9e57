/*
 * Holds the settings of a modded door set in the editor: moving part, pivot, opening angle and
 * speed, locking and item unlock, sounds and lock events.
 */
using System;
using UnityEngine;
using ITB.Modding.Runtime;

namespace ITB.Modding;

public class ITBCustomDoor : MonoBehaviour
{
	public enum DoorSoundsType
	{
		DEFAULT_WOOD,
		DEFAULT_METAL,
		DEFAULT_GARDEN,
		DEFAULT_BUNKER,
		/// <summary>
		/// The default kinds take 0 to 3 in order, so this explicit 999 keeps custom sounds apart
		/// from them.
		/// </summary>
		CUSTOM_SOUNDS = 999
	}

	public Transform doorObject;

	public Vector3 DoorPivotOffset;

	public float openAngle;

	public float doorOpenSpeed;

	public bool InvertOpenAngle;

	public bool oppenedByDefault;

	public bool lockedDoor;

	public bool unlockWithItem;

	public bool removeItemAfterUnlock;

	public ItemName neededItemForUnlock;

	public AudioSource customSoundSource;

	public DoorSoundsType doorSounds;

	public AudioClip openSound;

	public AudioClip closeSound;

	public AudioClip unlockSound;

	public ITBDefaultEvent onUnlocked;

	public ITBDefaultEvent onLocked;

	public NetworkDoor AtachedNetworkDoor { get; set; }

	public void FixOrientation()
	{
	}

	public ITBCustomDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
