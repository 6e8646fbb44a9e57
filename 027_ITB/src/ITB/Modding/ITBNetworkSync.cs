/*
 * Inspector-set references and flags that choose which transform parts and animator to sync; the
 * class itself runs no logic.
 */
using Mirror;
using UnityEngine;

namespace ITB.Modding;

public class ITBNetworkSync : MonoBehaviour
{
	public Transform syncObject;

	public bool syncTransform;

	public bool SyncPosition;

	public bool SyncRotation;

	public bool SyncScale;

	public Animator syncAnimator;

	public bool syncAnimation;
}
