/*
 * Keeps a networked emergency flag in sync and, whenever it changes, turns the emergency lights,
 * alarm sound and gate animation on or off to match.
 */
using System.Runtime.CompilerServices;
using Mirror;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering.HighDefinition;
using Il2CppSystem;
using Il2CppInterop.Runtime.Injection;

public class MusseumPuzzle : Mirror.NetworkBehaviour {

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FossilCase> cases;

    public Animator gatesAnimator;

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> emergencyLights;

    public AudioSource emergencySound;

    public AudioClip gatesSound;

    /// <summary>
    /// Mirror calls OnEmergency on clients when this value changes.
    /// </summary>
    [SyncVar(hook = "OnEmergency")]
    public bool EmergencyMode;

    // In emergency mode the emergency lights are on, the alarm sounds and the gates close.
    private void OnEmergency(bool oldValue, bool newValue) {
        foreach (Transform emergencyLight in emergencyLights)
            emergencyLight.gameObject.SetActive(newValue);
        if (newValue) emergencySound.Play(); else emergencySound.Stop();
        // The gates stay open only outside emergency: true sets "Open" to false.
        gatesAnimator.SetBool("Open", !newValue);
        // Plays the gate sound on each change, in either direction, over the alarm without
        // replacing its clip.
        emergencySound.PlayOneShot(gatesSound);
    }

    public MusseumPuzzle() {}
}
