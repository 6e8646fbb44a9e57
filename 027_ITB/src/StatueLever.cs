using Mirror;
using UnityEngine;

public partial class StatueLever : NetworkSimpleInteractable
{
    public CardinalStatue attachedStatue;

    public AudioClip handleSfx;

    public Animator anim;

    public bool playingAnim;

    private void Awake()
    {
        Debug.LogError("avake");
    }

    public override void Interact()
    {
        // A statue already facing north ignores the lever, which also makes CanInteract false.
        if (this.attachedStatue.state == CardinalDirection.North)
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
        // playingAnim blocks a second pull while the lever animates.
        return base.CanInteract() && this.attachedStatue.state != CardinalDirection.North && !this.playingAnim;
    }

    /// <summary>
    /// requiresAuthority is false, so any client can send this even without owning the lever; the
    /// statue routine runs on the server.
    /// </summary>
    [Command(requiresAuthority = false)]
    public void CmdInteract()
    {
        Debug.LogError("attio");
        base.StartCoroutine(this.InteractRoutine());
    }

    [ClientRpc]
    private void RpcPullLever()
    {
        this.attachedStatue.anim.SetBool("Ready", true);
    }
}
