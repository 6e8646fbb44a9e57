/*
 * Sets up a networked radio puzzle: when the server starts, it picks antenna spawn zones by player
 * count, spawns one antenna item under each chosen zone's model, and stores two random frequencies
 * per antenna in a synced list. Other code takes those pairs in order through
 * TryGetPregeneratedNumber, which marks each pair as used. The zone's sphere collider radius is
 * set from commsRadiosZoneRadius in Start and again after spawning, and the proximity check adds a
 * small margin to it.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;

public class CommsRadiosPuzzle : NetworkBehaviour
{
    public static CommsRadiosPuzzle Instance { get; private set; }

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        this.InitializeZones();
    }

    public override void OnStartServer()
    {
        this.SpawnAntennas();
    }

    private void SpawnAntennas()
    {
        mainRadio.DesiredChannel = 1;

        // The PlayerController count is clamped to 1–4 and used as an index, so three players
        // select antennaCountThreePlayer, while zero players use the one-player count and five use
        // the four-player count.
        Il2CppReferenceArray<AntennasPuzzle_SpawnZone> systemRandomActiveZones = AntennasPuzzle.GetSystemRandomActiveZones(
            new[] { antennaCountOnePlayer, antennaCountTwoPlayer, antennaCountThreePlayer, antennaCountFourPlayer }[Mathf.Clamp(FindObjectsOfType<PlayerController>().Length, 1, 4) - 1],
            spawnOnlyOnActiveZones
        );

        var il2CppSystemRandom = new Il2CppSystem.Random();

        foreach (AntennasPuzzle_SpawnZone antennasPuzzle_SpawnZone in systemRandomActiveZones)
        {
            // The zone model's existing children are removed before the new antenna is parented
            // under it.
            antennasPuzzle_SpawnZone.AntennaModel.transform.DestroyChildren();

            GameObject antenna;

            antenna = UnityEngine.Object.Instantiate<GameObject>(this.antennaItem, Vector3.zero, Quaternion.identity);

            antenna.transform.SetParent(antennasPuzzle_SpawnZone.AntennaModel.transform);
            antenna.transform.localPosition = Vector3.zero;
            // Spawned only after parenting and zeroing the local position, so it starts at the
            // zone model's origin.
            NetworkServer.Spawn(antenna);

            CommsRadiosPuzzle_AntennaProbe probe = antenna.GetComponent<CommsRadiosPuzzle_AntennaProbe>();

            // Antenna k owns indices 2k and 2k+1, which TryGetPregeneratedNumber reads as morse
            // and roman.
            m_RadiosPregeneratedCodes.Add(il2CppSystemRandom.RandomRange(MorseCodeRadio.MIN_FREQUENCY, MorseCodeRadio.MAX_FREQUENCY));
            m_RadiosPregeneratedCodes.Add(il2CppSystemRandom.RandomRange(MorseCodeRadio.MIN_FREQUENCY, MorseCodeRadio.MAX_FREQUENCY));

            probe.AssignedZone = antennasPuzzle_SpawnZone;
        }

        this.mainRadio.DeactivateAllSignalReceiverObjects();

        this.InitializeZones();
    }

    private void InitializeZones()
    {
        SphereCollider commsRadioZone = this.commsRadioZone.GetComponent<SphereCollider>();
        commsRadioZone.radius = commsRadiosZoneRadius;
    }

    /// <summary>
    /// Finds the lowest unused index i, returns the pair at 2i and 2i+1, and marks i used. With two
    /// antennas (four codes), the first two calls succeed; the third reaches i=2, and 5 is not
    /// below 4, so it returns false with both outputs 0.
    /// </summary>
    public bool TryGetPregeneratedNumber(out int morse, out int roman)
    {
        var i = -1;
        for (int j = 0; j < CodesUsed.Count; j++)
        {
            if (!CodesUsed[j])
            {
                i = j;
                break;
            }
        }

        if (i >= 0 && (i * 2) + 1 < m_RadiosPregeneratedCodes.Count)
        {
            morse = m_RadiosPregeneratedCodes[i * 2];
            roman = m_RadiosPregeneratedCodes[(i * 2) + 1];

            CodesUsed[i] = true;
            return true;
        }

        morse = 0;
        roman = 0;

        return false;
    }

    public bool ObjectInsideAntennasZone(Vector3 pos)
    {
        SphereCollider zoneCollider = this.commsRadioZone.GetComponent<SphereCollider>();
        float distance = (pos - zoneCollider.transform.position).magnitude;
        // The 1.1 margin lets points just outside the sphere count as inside.
        return distance < zoneCollider.radius + 1.1f;
    }

    private void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(this.commsRadioZone.position, this.commsRadiosZoneRadius);
    }

    [Header("Components")]
    public MorseCodeRadio mainRadio;

    [Header("Prefabs")]
    public GameObject antennaItem;

    [Header("Zone")]
    public Transform commsRadioZone;

    public float commsRadiosZoneRadius = 25f;

    public int antennaCountOnePlayer = 1;

    public int antennaCountTwoPlayer = 2;

    public int antennaCountThreePlayer = 3;

    public int antennaCountFourPlayer = 4;

    public bool spawnOnlyOnActiveZones;

    public Il2CppReferenceArray<AntennasPuzzle_SpawnZone> spawnZones;

    public SyncList<int> m_RadiosPregeneratedCodes = new SyncList<int>();

    /// <summary>
    /// 101 flags, all initially false, limit how many pairs can ever be handed out.
    /// </summary>
    public List<bool> CodesUsed = new List<bool>(Il2CppSystem.Linq.Enumerable.Repeat(false, 101));
}
