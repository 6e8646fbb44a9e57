/*
 * Holds the station manager's key and status-image data: the ticket visual and prop enums, a
 * texture for each status, events for each state, and the flicker objects. Key info sits in a
 * Mirror SyncList so clients receive the server's entries; the static Singleton exposes one shared
 * instance.
 */
using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using Random = UnityEngine.Random;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class TrainstationManager : NetworkBehaviour
{
	public enum TrainstationTicketVisual
	{
		NotAssigned,
		Checked,
		Trap
	}

	public enum TrainstationProp
	{
		None,
		Bathrooms,
		Messbox,
		Shower,
		Sink_A,
		Sink_B,
		Toilet
	}

	[Serializable]
	public partial class TrainstationKeyInfo
	{
	}

	public string baseColorMapProperty;

	public Texture stableImage;

	public Texture failureImage;

	public Texture failureImage_Fixed_A;

	public Texture failureImage_Fixed_B;

	public Texture failureImage_FixedAll;

	public Texture restoredImage;

	public Texture overloadImage;

	public Texture m_LastAppliedStatusTexture;

	public UnityEvent onDefaultState;

	public UnityEvent onOverrideState;

	public UnityEvent onCorrectState;

	public UnityEvent onContinuousFaultyState;

	public Coroutine m_ContinuousFaultyRoutine;

	public TrainstationFlickerObject[] flickers;

	public static TrainstationManager Singleton { get; set; }

	/// <summary>
	/// The field is readonly because the list instance must stay the same for Mirror, so add or
	/// remove entries instead of replacing it.
	/// </summary>
	public readonly SyncList<TrainstationKeyInfo> keyInfoList = new SyncList<TrainstationKeyInfo>();

	/// <summary>
	/// Dictionary keys are unique, so each ticket icon maps to at most one flicker object.
	/// </summary>
	public Dictionary<TrainstationTicketIcon, TrainstationFlickerObject> m_ChosenFlickersByIcon;
}
