/*
 * Holds the references and tuning values for footstep audio and noise on a player, with the audio
 * source, sound set, ground check and noise emitter, but defines no behaviour of its own.
 */
using ITB.Mechanics.NoiseSystem;
using Mirror;
using UnityEngine;

public class FootstepPlayer : MonoBehaviour
{
    public AudioSource footstepSource;
    public FootstepsSet footstepsSet;
    public bool emitNoiseEvents;
    public float FootstepVolume;
    public float minStepTreshold;
    /// <summary>
    /// Pairs ground types with noise multipliers; nothing here stops the same surface type from
    /// appearing twice.
    /// </summary>
    public SurfaceNoiseModifier[] surfaceModifiers;
    public float m_ContinousStepTreshold;
    public float m_NextStepTime;
    public GroundedChecker groundChecker;
    public BasePlayerController player;
    public NoiseEmitter noiseEmitter;

    public bool DisableFootstepSounds { get; set; }
}
