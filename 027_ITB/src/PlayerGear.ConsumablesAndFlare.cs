/*
 * Holds public, Unity-serialized prefab, particle, audio, model and tuning fields for graffiti,
 * drinking, eating, the protection suit and flare throwing, declared on a partial Mirror
 * NetworkBehaviour.
 */
using Mirror;
using UnityEngine;

public partial class PlayerGear : NetworkBehaviour
{
    public GameObject graffittiPrefab;

    public ParticleSystem sprayParticles;

    public AudioClip grafittiSound;

    public int m_GraffitiPreviewIndex;

    public float m_GraffitiDelay;

    public float m_GrafittiAngle;

    public AudioClip endDrinkSfx;

    public DynamicWaterBottle almondWaterDynamic;

    public Transform fpsAlmondWater;

    public Transform almondWaterObject;

    public AudioClip eatJellySound;

    public AudioClip endEatJellySfx;

    public DynamicJellyJar jellyJarDynamic;

    public Transform fpsJellyJar;

    public Transform jellyJarObject;

    public AudioClip suitEquipSfx;

    public Transform defaultArmsModel;

    public Transform protectionSuitArmsModel;

    /// <summary>
    /// Unity serializes this public array, so it is filled in the inspector and may hold any number
    /// of renderers, including none.
    /// </summary>
    public Renderer[] ProtectionSuitRenderers;

    public GameObject flarePrefab;

    public Transform flareThrowPoint;

    public float flareThrowForce;

    public Flare fpsFlare;

    public float m_FlareLifetime;
}
