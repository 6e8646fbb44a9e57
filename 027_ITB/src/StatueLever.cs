/*
 * Lets players turn an attached statue with a lever: a client's Interact sends a command to the
 * server, whose coroutine marks the lever busy, has every client set the statue animator's Ready
 * flag, plays a sound, waits one second and then moves the statue. Once the statue faces north,
 * the lever can no longer be used.
 */
using Mirror;
using UnityEngine;

public partial class StatueLever : NetworkSimpleInteractable
{
    public CardinalStatue attachedStatue;

    public AudioClip handleSfx;

    public Animator anim;

    /// <summary>
    /// True while the server routine runs its one-second wait; CanInteract refuses while it is set.
    /// </summary>
    public bool playingAnim;

    private void Awake()
    {
        Debug.LogError("avake");
    }

    public override void Interact()
    {
        if (this.attachedStatue.m_CurrentDirection == CardinalDirection.NORTH)
        {
            return;
        }
        Debug.LogError("Interacting");
        if (base.isClient)
        {
            this.CmdInteract();
        }
    }

    public override bool CanInteract()
    {
        return base.CanInteract() && this.attachedStatue.m_CurrentDirection != CardinalDirection.NORTH && !this.playingAnim;
    }

    /// <summary>
    /// Any client may call this, because no authority over the object is required.
    /// </summary>
    [Command(requiresAuthority = false)]
    public void CmdInteract()
    {
        Debug.LogError("attio");
        base.StartCoroutine(this.InteractRoutine());
    }

    /// <summary>
    /// Pulls the lever on every client, plays its sound, then turns the statue one step once the
    /// pull is over; no second pull is taken meanwhile.
    /// </summary>
    private System.Collections.IEnumerator InteractRoutine()
    {
        this.playingAnim = true;
        this.RpcPullLever();
        if (this.handleSfx != null)
            AudioSource.PlayClipAtPoint(this.handleSfx, base.transform.position);
        yield return new WaitForSeconds(1f);
        this.attachedStatue.MoveStatue();
        this.playingAnim = false;
    }

    [ClientRpc]
    private void RpcPullLever()
    {
        this.attachedStatue.anim.SetBool("Ready", true);
    }
}
