/*
 * Unity component holding only public, inspector-serialized state: a spray kind, numeric settings,
 * effect and audio references, and a collider array with a count.
 */
using UnityEngine;
using UnityEngine.VFX;

public class ExtinguisherSmoke : MonoBehaviour
{
    /// <summary>
    /// Unity stores enum fields by integer value, so these explicit numbers keep saved selections
    /// stable.
    /// </summary>
    public enum SprayType
    {
        ANTIRADIATION = 0,
        PESTICIDE = 1
    }

    public SprayType sprayType;
    public PlayerGear m_Gear;
    public float decreaseSpeed;
    public float radius;
    public float length;
    public float m_NextUpdate;
    public float m_SmokeDensity;
    public VisualEffect m_SmokeParticles;
    public AudioSource m_SmokeSound;
    public Collider[] sprayedObjects;
    public int overlapCount;
}
