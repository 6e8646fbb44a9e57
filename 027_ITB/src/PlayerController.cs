/*
 * Holds PlayerController state flags that only the class itself can change, plus one threshold any
 * caller may set.
 */
using Mirror;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class PlayerController : BasePlayerController
{
	public bool ControllerDisabled { get; private set; }

	public bool IsMoving { get; private set; }

	public float FreezeReleaseTreshold { get; set; }

	public bool PerformingKnockback { get; private set; }
}
