/*
 * Holds a networked room's state as fields only: inspector-assigned references and timing values,
 * runtime-only lists, bounds and flags, and two Mirror SyncVar flags that the server replicates to
 * clients.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Mirror;
using UnityEngine.Rendering;

public class FunLevelRoom : NetworkBehaviour
{
	/// <summary>
	/// NonSerialized public fields are hidden from the inspector and saved with no scene or prefab,
	/// so they stay at their defaults until code assigns them.
	/// </summary>
	[NonSerialized]
	public PartygoerVariantMover partygoerVariant;

	[NonSerialized]
	public Volume roomPostprocess;

	[NonSerialized]
	public ReflectionProbe roomReflection;

	[NonSerialized]
	public RoofPart[] zoneLights;

	public Transform[] chairPoints;

	public GameObject chair;

	public GameObject pinataPrefab;

	public Transform[] pinatasPoints;

	public IngredientsTray ingredientsTray;

	/// <summary>
	/// default(Vector3) is the zero vector, the same value the field would hold if left unset.
	/// </summary>
	[NonSerialized]
	public Vector3 zoneCenter = default(Vector3);

	[NonSerialized]
	public Vector3 zoneSize = default(Vector3);

	public float lightsOnExp;

	public float lightsOffExp;

	public float minStopMusicTime;

	public float maxStopMusicTime;

	public float minRestoreLightTime;

	public float maxRestoreLightTime;

	public GameObject partygoer;

	public int partygoersSpawns;

	public WaypointList waypoints;

	public Transform[] partygoerSpawnpoints;

	public AudioSource musicSource;

	public AudioClip lightsOutFx;

	public AudioClip lightsOnFx;

	/// <summary>
	/// As Mirror SyncVars, these flags are replicated from server to clients, so a change made on a
	/// client is not propagated.
	/// </summary>
	[SyncVar]
	private bool RoomLightsOut;

	[SyncVar]
	private bool m_PuzzleComplete;

	[NonSerialized]
	private bool m_PuzzleActive;

	[NonSerialized]
	private float m_NextLightsOutTime;

	[NonSerialized]
	private float m_ResetLightTime;

	public VolumeProfile postprocess;

	[NonSerialized]
	public bool enemiesSpawned;

	[NonSerialized]
	public Bounds roomBounds;

	/// <summary>
	/// Plain private fields are not serialized by Unity, so these flags begin false on every load.
	/// </summary>
	private bool m_PerformingChairsTransition;

	private bool m_WaitingForSpawn;

	private bool m_ChairsHidden;

	[NonSerialized]
	public List<Chair> chairs;

	[NonSerialized]
	public List<PartygoerAI> partygoers;
}
