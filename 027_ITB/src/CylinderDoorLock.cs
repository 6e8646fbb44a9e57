/*
 * Keeps a networked lock flag that only the server writes. Interact, Lock and Unlock each send a
 * command, and the server stores the new state and the time. When the synced value changes, its
 * hook plays the matching sound and raises the lock or unlock event.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;

public class CylinderDoorLock(IntPtr ptr) : NetworkSimpleInteractable(ptr)
{
    [SyncVar(hook = nameof(OnLockStateChange))]
    public bool m_IsLocked;

    public AudioClip unlockSfx;

    public AudioClip lockSfx;

    public ITBDefaultEvent onUnlock;

    public ITBDefaultEvent onLock;

    public float m_InteractTime;

    ///<summary>Lock State state</summary>
    public bool IsLocked
    {
        get => m_IsLocked;
    }

    public override bool CanInteract()
    {
        // Interaction needs a game in progress and a locked state, and Interact only ever unlocks,
        // so players can unlock but never relock this way.
        return ServerHandler.Instance.IsGameInProgress && m_IsLocked && base.CanInteract();
    }

    public override void Interact()
    {
        CmdSetLock(false);
    }

    public virtual void Lock()
    {
        CmdSetLock(true);
    }

    public virtual void Unlock()
    {
        CmdSetLock(false);
    }

    private void OnLockStateChange(bool oldLockState, bool newLockState)
    {
        // Skips an unchanged value so no sound or event fires twice.
        if (newLockState == oldLockState) return;
        if (!newLockState)
        {
            Audio.Instance.PlayTempSound(unlockSfx, 0.8f, 1f, 128f);
            onUnlock?.Invoke();
            return;
        }

        Audio.Instance.PlayTempSound(lockSfx, 0.8f, 1f, 128f);
        onLock?.Invoke();
    }

    [Command]
    private void CmdSetLock(bool newLockState)
    {
        ServerSetLock(newLockState);
    }

    [Server]
    private void ServerSetLock(bool newLockState)
    {
        // Each server-side change records when it happened, even when the state stays the same.
        m_InteractTime = Time.time;
        m_IsLocked = newLockState;
    }
}
