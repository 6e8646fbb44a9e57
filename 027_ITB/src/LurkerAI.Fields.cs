/*
 * Holds the tuning values, audio references and per-instance runtime state for this part of
 * LurkerAI; it declares only fields, whose defaults are set when each instance is created.
 */
using System.Collections.Generic;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Scripting.APIUpdating;

using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;

public partial class LurkerAI : BaseAIEntity
{
    [Header("Perception")]
    private float aimSmoothSpeed = 60f;
    private bool addAnxietyOnLook = true;
    private float lookAnxietyPerSecond = 0.2f;

    [Header("Post-Kill Retarget")]
    private float postKillSearchRange = 15f;
    private float postKillRetargetDelay = 0;
    
    [Header("Behind Reaction")]
    private float behindPerceptionRange = 4f;
    private float behindPerceptionTime = 0.5f;
    private float behindPerceptionLookAngle = 0.55f;
    private float behindReactionWaitTime = 1f;
    
    private float perceptionTurnSpeed = 10f;
    StalkPoint.StalkPoseID perceptionIdlePose = StalkPoint.StalkPoseID.STAND_RIGHT;
    
    private float perceptionNearbyRange = 5f;
    private Vector3 aimCameraOffset = new Vector3(0.3f, 1.5f, 0);

    [Header("Audio")]
    [SerializeField] private AudioSource audioSource;
    [SerializeField] private AudioClip dashSound;
    [SerializeField] private AudioClip killSound;

    /// <summary>
    /// SerializeField exposes these private audio references and the smoothing speed to the Unity
    /// inspector and to scene serialization.
    /// </summary>
    [SerializeField] private AudioSource breathingAudio;
    [SerializeField] private float breathingVolumeSmoothSpeed = 1f;
    
    public Vector3 m_StalkPosition;
    public Quaternion m_StalkRotation;
    public bool m_HasStalkPoint;
    public StalkPoint m_CurrentStalkPoint;
    
    private Pathfinding.RichAI pathfinder;

    public float m_AnimatorSpeed;
    /// <summary>
    /// These constants are fixed at compile time and cannot be tuned per instance; the run
    /// multiplier is about 39 times the walk multiplier (2.75 / 0.07 ≈ 39.3).
    /// </summary>
    public const float RUN_SPEED_MULTIPLIER = 2.75f;
    public const float WALK_SPEED_MULTIPLIER = 0.07f;

    /// <summary>
    /// Not initialized here, so it stays null until assigned; each Transform key can hold only one
    /// float timer.
    /// </summary>
    private Dictionary<Transform, float> m_StareTimers;

    public bool m_UsingApparitionMode = true;
    /// <summary>
    /// Starts INACTIVE even though apparition mode defaults to enabled.
    /// </summary>
    ApparitionState m_ApparitionState = ApparitionState.INACTIVE;

    public ApparitionZone m_ActiveZone;
    private float m_NextActivationTime;
    private float m_NextZoneCheckTime = 0f;
}
