/*
 * Runs a networked light puzzle in which ceiling lights, grouped in rows, are re-rolled from time
 * to time so that a limited number per row turn red and the rest white. Update picks each change
 * time at a random whole-second interval. UpdateSelf, limited to once per fixed timestep, counts
 * players in a box zone and calls RandomizeRows when that time comes. Light states go into the
 * synced CeilingLightsStatus dictionary, whose callback passes each change to the matching
 * RedlightCeiling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Runtime;
using Mirror;
using TMPro;
using System.Numerics;
using Vector3 = UnityEngine.Vector3;
using UnityEngine.Internal;
using System.Buffers;

public partial class LightsPitfallGridPuzzle : NetworkBehaviour
{
    public Transform checkPoint;
    public Vector3 checkArea;
    public RollupGate gate;
    public TextMeshPro panelLog;
    public SimpleInteractButton button;
    public LightsRow[] rows;
    public float minLightsChangeTime;
    public float maxLightsChangeTime;
    public float changeDelay;
    public AudioSource soundPlayer;
    public AudioClip lighstTurnsRedSfx;
    public AudioClip lighstTurnsWhiteSfx;
    public AudioClip lightsChangeSfx;

    [SyncVar]
    public bool m_PlayersInsideZone = false;
    [SyncVar]
    public bool m_EmergencyOn = false;
    [SyncVar]
    public float m_FadeTime = 0f;

    /// <summary>
    /// Keys are the row index and light index written one after the other as digits, so row 1 light
    /// 2 is 12 and row 0 light 3 is 3.
    /// </summary>
    public Dictionary<int, RedlightCeiling> CeilingLights = new Dictionary<int, RedlightCeiling>();
    public SyncDictionary<int, RedlightCeiling.LightStatus> CeilingLightsStatus = new SyncDictionary<int, RedlightCeiling.LightStatus>();

    public Collider[] playersCols;
    public int playersCountInZone;

    public float m_UpdateTime;
    public float m_NextChangeLightsTime;
    public float m_LightFadeStartTime;
    public float m_BaseCloseSpeed;

    /// <summary>
    /// Once set, UpdateSelf stops running; this class never sets it back to false.
    /// </summary>
    public bool m_OpenButtonTriggered = false;

    public bool m_Reseting = false;

    [Serializable]
    public class LightsRow
    {
        public RedlightCeiling[] lights;

        /// <summary>
        /// At or above the row's length every light goes red on a re-roll; at zero none do.
        /// </summary>
        public int maxActiveCount;
    }

    private void Awake()
    {
        SimpleIndicator componentInChildren = this.button.GetComponentInChildren<SimpleIndicator>();
        if (componentInChildren != null)
        {
            this.button.onPressed.AddListener(new UnityEngine.Events.UnityAction(componentInChildren.OnPressed));
            this.button.onReleased.AddListener(new UnityEngine.Events.UnityAction(componentInChildren.OnRelease));
        }
    }

    [ServerCallback]
    public override void OnStartServer()
    {
        this.CeilingLightsStatus.Callback += this.CeilingLightsStatus_Callback;
        // The run's seeded random (GameNetworkManager.randomSeed) orders the lights.
        foreach (object rowObject in this.rows)
        {
            LightsPitfallGridPuzzle.LightsRow light_row = (LightsPitfallGridPuzzle.LightsRow)rowObject;
            // Shuffles each row's array in place, so index j below follows the shuffled order.
            light_row.lights.Shuffle<RedlightCeiling>();
        }
        float randomizeDelay = 0f;
        for (int i = 0; i < this.rows.Length; i++)
        {
            for (int j = 0; j < this.rows[i].lights.Length; j++)
            {
                this.rows[i].lights[j].transform.SetAsLastSibling();
                this.CeilingLights.Add(int.Parse(i.ToString() + j.ToString()), this.rows[i].lights[j]);
                // Schedules one RandomizeRows call per light, 0.5 seconds apart: two rows of three
                // lights give six calls, from 0 to 2.5 seconds.
                this.Invoke(nameof(this.RandomizeRows), randomizeDelay);
                randomizeDelay += 0.5f;
            }
        }
    }

    private void Update()
    {
        if (!this.isServer)
        {
            return;
        }
        if (this.m_NextChangeLightsTime == 0f)
        {
            float changeSeconds = Mathf.Lerp(this.minLightsChangeTime, this.maxLightsChangeTime, UnityEngine.Random.value);
            // Truncates to whole seconds before adding changeDelay: min 3, max 7 and a random
            // value of 0.6 give 5.4, so 5, and a changeDelay of 1 makes the change due 6 seconds
            // later.
            this.m_NextChangeLightsTime = Time.fixedTime + (float)((int)changeSeconds) + this.changeDelay;
            return;
        }
        // Skipped entirely while the open button is triggered or a reset is in progress.
        if (!this.m_OpenButtonTriggered && !this.m_Reseting && Time.fixedTime - this.m_UpdateTime >= Time.fixedDeltaTime)
        {
            this.m_UpdateTime = Time.fixedTime;
            this.UpdateSelf();
        }
        // Fires once, when m_FadeTime has passed since m_LightFadeStartTime; with both left at
        // zero it fires on the first Update after scheduling.
        if (!this.m_EmergencyOn && Time.fixedTime - this.m_LightFadeStartTime >= this.m_FadeTime)
        {
            this.gate.SpeedMultiplier = 3f;
            this.m_EmergencyOn = true;
        }
    }

    public void TriggerOpenButton()
    {
        if (!this.isServer)
        {
            return;
        }
        this.m_OpenButtonTriggered = true;
    }

    public void TriggerCloseButton()
    {
        if (!this.isServer)
        {
            return;
        }
    }

    [ServerCallback]
    private void OnDrawGizmos()
    {
        // OverlapBox in UpdateSelf takes half extents, so the drawn box is twice checkArea.
        Gizmos.DrawCube(this.checkPoint.position, this.checkArea * 2f);
    }

    private void CeilingLightsStatus_Callback(SyncIDictionary<int, RedlightCeiling.LightStatus>.Operation op, int itemIndex, RedlightCeiling.LightStatus item)
    {
        // Reads the status back from the dictionary rather than using item, and ignores keys no
        // longer present, as after a removal.
        if (!this.CeilingLightsStatus.ContainsKey(itemIndex))
        {
            return;
        }
        RedlightCeiling.LightStatus status = this.CeilingLightsStatus[itemIndex];
        this.CeilingLights[itemIndex].SetStatus(status);
    }

    /// <summary>
    /// One server tick: counts the players standing in the check area (a box of half size
    /// checkArea around checkPoint) and, once the scheduled change time is reached, changes the
    /// lights and clears the schedule so the next Update picks a new time.
    /// </summary>
    private void UpdateSelf()
    {
        this.playersCols = Physics.OverlapBox(this.checkPoint.position, this.checkArea, UnityEngine.Quaternion.identity);
        this.playersCountInZone = this.playersCols.Count(c => c.GetComponentInParent<PlayerController>() != null);
        this.m_PlayersInsideZone = this.playersCountInZone > 0;
        if (Time.fixedTime >= this.m_NextChangeLightsTime)
        {
            this.RandomizeRows();
            // Zero tells Update to draw a new change time on its next run.
            this.m_NextChangeLightsTime = 0f;
        }
    }

    /// <summary>
    /// Turns up to maxActiveCount random lights of each row red and the others white, through
    /// CeilingLightsStatus (keyed as in OnStartServer), so every client's lights follow.
    /// </summary>
    private void RandomizeRows()
    {
        for (int i = 0; i < this.rows.Length; i++)
        {
            var order = Enumerable.Range(0, this.rows[i].lights.Length).ToList();
            order.Shuffle();
            // The first maxActiveCount shuffled positions go red and the rest TURNED_ON: with four
            // lights and maxActiveCount 1, one random light is red.
            for (int j = 0; j < order.Count; j++)
                this.CeilingLightsStatus[int.Parse(i.ToString() + order[j].ToString())] = j < this.rows[i].maxActiveCount ? RedlightCeiling.LightStatus.RED_LIGHT : RedlightCeiling.LightStatus.TURNED_ON;
        }
        this.soundPlayer.PlayOneShot(this.lightsChangeSfx);
    }

    /// <summary>The red or the white sound, as the lights turn.</summary>
    private void PlaySfx(bool red)
    {
        this.soundPlayer.PlayOneShot(red ? this.lighstTurnsRedSfx : this.lighstTurnsWhiteSfx);
    }

    [ServerCallback]
    private void ChangeAllLightStatus(RedlightCeiling.LightStatus status)
    {
        for (int i = 0; i < this.rows.Length; i++)
        {
            for (int j = 0; j < this.rows[i].lights.Length; j++)
            {
                // Plays once per light, so a grid of six lights plays six sounds.
                this.PlaySfx(status == RedlightCeiling.LightStatus.RED_LIGHT);
                this.CeilingLightsStatus[int.Parse(i.ToString() + j.ToString())] = status;
            }
        }
    }
}
