/*
 * Holds a door's lock and open state, synced by Mirror from server to clients, with its animation
 * names, sounds, navmesh cut and open, close and unlock events.
 */
using UnityEngine;
using Mirror;
using UnityEngine.Events;
using Pathfinding;

public class AnimatedDoor : NetworkBehaviour
{
    /// <summary>
    /// Mirror copies server-side changes to clients and calls the named hook there.
    /// </summary>
    [SyncVar(hook = "OnLockedChanged")]
    public bool m_Locked;
    [SyncVar(hook = "OnOpen")]
    public bool m_IsOpen;
    public NavmeshCut navmeshCut;
    public Animator m_Animator;
    public string openAnimation;
    public string closeAnimation;
    public string unlockItemNeeded;
    public bool keepNeededItem;
    public AudioSource m_Audio;
    public AudioClip openSfx;
    public AudioClip unlockSfx;
    public UnityEvent onOpen;
    public UnityEvent onClose;
    public UnityEvent onUnlocked;
}
