/*
 * Runs a networked seasonal event as a single registered component: Awake records the instance,
 * and Start on the server, or in an offline session, sets a synced active flag that the static
 * EventActive reads. SendTriggerZoneEvent spawns networked patrolling gnomes for each unspawned
 * zone whose event id matches. CompleteEvent sends an RPC that shows the completed banner, plays
 * the cinematic and records a stat. RewardSpawn places an effect and sound near the local player.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using Mirror;

public partial class Xmas22Event : NetworkBehaviour
{
    public enum EventReward
    {
        HAT_DEER,
        HAT_SNOWMAN,
        HAT_CHRISTMAS,
        HAT_GNOME
    }

    [Serializable]
    public class GnomeSpawnZone {
        public int spawnCount;
        public WaypointList zonePath;
        public bool spawnOnEvent;
        public string triggerEventID;
        public bool Spawned { get; set; }
    }

    public PlayableDirector eventCinematic;
    public GameObject gnomePrefab;
    public Transform completedBanner;
    public Xmas23Reward rewardObject;
    public GnomeSpawnZone[] gnomesSpawnZones;

    [SyncVar(hook = nameof(OnEventComplete))]
    private bool m_EventCompleted;

    [SyncVar]
    private bool m_EventActive;

    /// <summary>
    /// False until some instance has run Awake; on clients it follows the synced flag.
    /// </summary>
    public static bool EventActive => Singleton != null && Singleton.m_EventActive;
    public static Xmas22Event Singleton { get; private set; }

    private void Awake() {
        // When several instances exist, the last one to run Awake is the one the static members
        // use.
        Singleton = this;
    }

    private void Start() {
        // The server (a host too) starts the event on Start; without an active network session it starts locally.
        if (!NetworkManager.singleton.isNetworkActive || NetworkServer.active) {
            // Start the event
            StartEvent();
        }
    }

    private void StartEvent() {
        m_EventActive = true;
    }

    private void SpawnGnomes(GnomeSpawnZone gnomesZone) {
        // Spawn gnome skins
        for (int i = 0; i < gnomesZone.spawnCount; ++i) {
            GameObject npcToSpawn = Instantiate(gnomePrefab.gameObject);
            NetworkServer.Spawn(npcToSpawn);
            XmasGnome npcEnemy = npcToSpawn.gameObject.GetComponent<XmasGnome>();
            if (npcEnemy != null) {
                npcEnemy.state = AIState.PATROL;
                npcEnemy.route = gnomesZone.zonePath;
                npcEnemy.CurrentWaypoint = gnomesZone.zonePath.transform.position;

                // Each axis gets 0 to 2 units, so gnomes cluster on the positive x and z side of
                // the path origin, e.g. an offset of (1.5, 0, 0.3).
                Vector3 offset = new Vector3(UnityEngine.Random.Range(0f, 2f), 0f, UnityEngine.Random.Range(0f, 2f));
                npcEnemy.transform.position = gnomesZone.zonePath.transform.position + offset;
            }
        }

        // Set even when spawnCount is zero or no spawned gnome had an XmasGnome, so the zone is never
        // spawned again.
        gnomesZone.Spawned = true;
    }

    // Hook of m_EventCompleted (RpcEventCompleted calls it too): shows the completed banner and plays the event cinematic.
    private void OnEventComplete(bool oldValue, bool newValue) {
        if (!newValue) return;
        completedBanner.gameObject.SetActive(true);
        eventCinematic.Play();
    }

    public void CompleteEvent() {
        RpcEventCompleted();
    }

    [Mirror.ClientRpcAttribute(includeOwner=true)]
    public void RpcEventCompleted() {
        // The RPC never sets m_EventCompleted, so the hook is called directly to show the
        // completion on each client.
        OnEventComplete(false, true);
        AchievmentManager.MarkUnlockedLevelByStat(AchievmentManager.SteamStat.CHRISTMAS_EV_22);
    }

    public void SendTriggerZoneEvent(string zoneEventId) {
        foreach (var item in gnomesSpawnZones) {
            // Zones with spawnOnEvent false never spawn here; every zone sharing the id spawns in
            // the same call.
            if (item.spawnOnEvent && item.triggerEventID == zoneEventId) {
                if (!item.Spawned) {
                    SpawnGnomes(item);
                }
            }
        }
    }

    public void RewardSpawn()
    {
        // Targets a point three units ahead along the player's forward direction.
        var endPos = PlayerController.main.transform.localPosition + PlayerController.main.transform.forward * 3;

        // Snaps to the navmesh within 4 units; if nothing is found the unsnapped point is kept.
        if (NavMesh.SamplePosition(endPos, out var hit, 4f, Physics.AllLayers))
        {
            endPos = hit.position;
        }

        var spawnPos = endPos;
        if (NavMesh.SamplePosition(spawnPos + Vector3.up, out hit, 5f, -1))
        {
            spawnPos = hit.position;
        }

        // A collider hit within 5 units above or below the point overrides both navmesh results,
        // ignoring trigger colliders.
        if (Physics.Raycast(endPos + Vector3.up * 5, Vector3.down, out var groundHit, 10, Physics.AllLayers, QueryTriggerInteraction.Ignore))
        {
            spawnPos = groundHit.point;
        }

        ParticleManager.SpawnParticle(ParticleManager.ParticleSpawnFX.christmasEvent1, spawnPos, Quaternion.identity, (int)Zoneland.ALL_ZONES);
        // The sound plays at the player's position, not at the effect's position.
        AudioSource.PlayClipAtPoint(rewardObject.rewardSound, PlayerController.main.transform.position);
    }
}
