/*
 * Drives a networked hound monster for its local player: input actions start attacks and toggle
 * walking, Update either plays out a dodge roll or runs normal movement, and animator flags mirror
 * the current state. A melee animation event raycasts from the camera and routes the hit to a
 * grafted part, a health owner through hit registration, or foliage. The camera pitch is sent to
 * the server every 0.2 seconds into a synced field, and each instance with a neck bone eases that
 * bone toward it in LateUpdate.
 */
using UnityEngine;
using Mirror;
using TMPro;
using Dissonance;
using UnityEngine.InputSystem;


public partial class HoundPlayerController : BaseMonsterController
{
    public Transform playerCamera;

    public AudioClip attackSound;

    public Transform neckBone;

    public Transform neckBone2;

    public Transform headBone;

    /// <summary>
    /// Head pitch in degrees, kept between -180 and 180; the server sets it from
    /// CmdUpdateSpineAngle, and the owner also writes it locally before sending.
    /// </summary>
    [SyncVar]
    private float m_SyncSpineAngle;

    /// <summary>
    /// Seconds since the pitch was last sent; reset to zero after each send.
    /// </summary>
    private float m_SyncSpineTimer;

    /// <summary>
    /// Smoothed pitch actually applied to the neck bone, trailing the synced value.
    /// </summary>
    private float m_BoneRot;

    private Vector2 m_CameraRotation;

    private void Start()
    {
        if (this.isLocalPlayer)
        {
            this.animator = base.GetComponent<Animator>();
            // Input handlers are registered only for the local player, so remote copies of this
            // hound never react to this machine's input.
            InputSystem.actions.FindAction("Attack").performed += ctx =>
            {
                if (base.CanAttack())
                {
                    this.PerformAttack();
                }
            };
            InputSystem.actions.FindAction("SwitchMode").performed += ctx =>
            {
                this.isWalking = !this.isWalking;
                this.animator.SetBool("Walk", this.isWalking);
            };
        }
    }

    public override void OnStartLocalPlayer()
    {
        this.playerCamera.GetComponent<Camera>().enabled = true;
    }

    private void Update()
    {
        if (this.isLocalPlayer)
        {
            // During an attack local input is ignored, so an attack is never interrupted here.
            if (this.m_CurrentState == BaseMonsterController.State.Attack)
            {
                return;
            }
            // While rolling, movement uses twice the dodge vector, and normal control and
            // animation updates are skipped. The timer drains at four times real time, so a timer
            // of 1 lasts about 0.25 seconds.
            if (this.isRolling)
            {
                if (this.dodgeTimer > 0f)
                {
                    this.updateControllerMove(this.dodgeMove * 2f);
                    this.dodgeTimer -= Time.deltaTime * 4f;
                    if (base.hasAuthority)
                    {
                        // Turns the body gradually toward the camera's facing during the roll.
                        base.transform.forward = Vector3.Lerp(base.transform.forward, this.playerCamera.forward, 4f * Time.fixedDeltaTime);
                        return;
                    }
                }
                else
                {
                    this.isRolling = false;
                }
                return;
            }
            this.updateController();
            this.UpdateAnimations();
        }
    }

    private void UpdateAnimations()
    {
        this.animator.SetBool("Idle", this.m_CurrentState == BaseMonsterController.State.Idle);
        this.animator.SetBool("Attack", this.m_CurrentState == BaseMonsterController.State.Attack);
        this.animator.SetBool("Run", this.m_CurrentState == BaseMonsterController.State.Sprint);
    }

    /// <summary>
    /// Runs the attack only on this client; CmdAttack relays it through the server to the other
    /// clients, excluding the owner, which has already played it.
    /// </summary>
    public override void PerformAttack()
    {
        base.StartCoroutine(this.FastAttack());
    }

    [Command]
    private void CmdAttack()
    {
        this.RpcAttack();
    }

    [ClientRpc(includeOwner = false)]
    private void RpcAttack()
    {
        base.StartCoroutine(this.FastAttack());
    }

    public void MeleeAttackEvent()
    {
        this.audioPlayer.PlayOneShot(this.attackSound, 0.4f);
        LayerMask hitMask = LayerMask.GetMask(new string[]
        {
            "Dismemberment",
            "WorldNonTarget",
            "WorldTarget",
            "Vegetation"
        });
        RaycastHit raycastHit;
        // The ray starts at the camera, pushed forward by a fifth of the body's forward vector,
        // and reaches at most 3 units against the listed layers.
        if (Physics.Raycast(this.playerCamera.position + base.transform.forward / 5f, this.playerCamera.forward, out raycastHit, 3f, hitMask))
        {
            GraftedPart graftedPart = raycastHit.transform.GetComponent<GraftedPart>();
            if (graftedPart)
            {
                // Only parts owned by another player are reported to the server, but the local
                // TakeHit is applied either way.
                if (graftedPart.owner && !graftedPart.owner.isLocalPlayer)
                {
                    this.hitReg.CmdHit(graftedPart.owner.gameObject, base.transform.position, raycastHit.point, this.playerCamera.forward * 2f, 10f);
                }
                graftedPart.TakeHit(10f, DamageType.NONE);
                return;
            }
            Health health = raycastHit.transform.GetComponent<Health>();
            if (health)
            {
                // A Health belonging to the local player, or with no owner, is ignored.
                if (health.owner && !health.owner.isLocalPlayer)
                {
                    this.hitReg.CmdHit(health.owner.gameObject, base.transform.position, raycastHit.point, this.playerCamera.forward * 2f, 10f);
                    return;
                }
            }
            else
            {
                // Foliage is checked only when the hit object has no Health component.
                SwingableFoliage foliage = raycastHit.transform.GetComponent<SwingableFoliage>();
                if (foliage)
                {
                    foliage.RpcSwing(raycastHit.point, base.transform.forward * foliage.hitForceRange.y);
                }
            }
        }
    }

    private void LateUpdate()
    {
        if (this.isLocalPlayer)
        {
            this.m_SyncSpineTimer += Time.deltaTime;
            if (this.m_SyncSpineTimer > 0.2f)
            {
                // Converts the 0–360 euler pitch to a signed angle; for example, 350 becomes
                // Repeat(530, 360) = 170, minus 180 gives -10.
                this.m_SyncSpineAngle = Mathf.Repeat(this.playerCamera.localEulerAngles.x + 180f, 360f) - 180f;
                this.CmdUpdateSpineAngle(this.m_SyncSpineAngle);
                this.m_SyncSpineTimer = 0f;
            }
        }
        if (this.neckBone)
        {
            // Eases toward the synced pitch at a rate of twice the frame time, so remote updates
            // arriving every 0.2 seconds look smooth.
            this.m_BoneRot = Mathf.Lerp(this.m_BoneRot, this.m_SyncSpineAngle, Time.deltaTime * 2f);
            Vector3 localEulerAngles = this.neckBone.localEulerAngles;
            localEulerAngles.x = this.m_BoneRot;
            this.neckBone.localRotation = Quaternion.Euler(localEulerAngles);
        }
    }

    [Command(channel = 0)]
    private void CmdUpdateSpineAngle(float pitch)
    {
        this.m_SyncSpineAngle = pitch;
    }
}
