/*
 * Simulates a Rigidbody floating in a water zone and shows splash particles while it moves fast.
 * GetInWater and GetOutWater record the current zone. Each FixedUpdate asks that zone for a
 * submerged ratio; above zero it applies water drag, buoyancy, push smoothing, tilt recovery and
 * optional bobbing, otherwise it restores air drag. Update starts or stops the splash from the
 * body's speed while in water. A collision with another PoolFloat hands it an impulse, through its
 * Push method, built from the horizontal velocity difference.
 */
using System.Linq;
using UnityEngine;
using BELSAVEL.Scenario;

public partial class PoolFloat : MonoBehaviour
{
    // ============================================================
    // 参数
    // ============================================================
    public float buoyancyForce = 25f;

    public float verticalDamping = 5f;

    public bool enableBobbing = true;
    public float bobbingAmplitude = 0.15f;
    public float bobbingSpeed = 1.0f;

    public float waterDragLinear = 6f;
    public float waterDragAngular = 8f;
    public float airDragLinear = 0f;
    public float airDragAngular = 0.05f;

    public float tiltSensitivity = 30f;
    public float tiltRecovery = 60f;

    public float pushRampUpSpeed = 8f;
    public float pushDecaySpeed = 5f;
    public float pushForceScale = 1f;
    // A floater assigned to a player can't be picked up to carry; a drop clears it.
    public bool isAssignedToPlayer;

    public ParticleSystem waterParticles;
    public float splashVelocityThreshold = 3f;

    // ============================================================
    // 运行时变量
    // ============================================================
    private Rigidbody rb;

    /// <summary>
    /// ApplyTiltRecovery steers transform.up toward this world-up direction.
    /// </summary>
    private Vector3 targetUpright = Vector3.up;

    /// <summary>
    /// Set by GetInWater and cleared by GetOutWater; FixedUpdate only queries the zone while this
    /// is true and the zone is non-null.
    /// </summary>
    private bool isInWater = false;
    private BELSAVELWaterZone currentWaterZone;

    /// <summary>
    /// bobbingOffset keeps the last sine height so ApplyBobbing can move by the difference, while
    /// bobbingTimer is the sine phase and only advances during bobbing in water.
    /// </summary>
    private float bobbingOffset = 0f;
    private float bobbingTimer = 0f;

    private Vector3 targetPushForce = Vector3.zero;
    private Vector3 currentPushForce = Vector3.zero;
    private bool pushRampingUp = false;

    // ============================================================
    // 初始化
    // ============================================================
    void Awake()
    {
        rb = GetComponent<Rigidbody>();
        if (rb == null)
        {
            Debug.LogError("PoolFloat: Rigidbody 缺失");
        }
    }

    // ============================================================
    // FixedUpdate
    // ============================================================
    void FixedUpdate()
    {
        if (rb == null) return;

        // Stays zero when out of water or without a zone, which sends the step to
        // RestoreAirPhysics.
        float submergedRatio = 0f;

        if (isInWater && currentWaterZone != null)
        {
            submergedRatio = currentWaterZone.GetSubmergedRatio(transform);
        }

        if (submergedRatio > 0f)
        {
            ApplyWaterDrag();
            ApplyBuoyancy(submergedRatio);
            ApplySmoothedPush();
            ApplyTiltRecovery();

            if (enableBobbing)
            {
                ApplyBobbing();
            }
        }
        else
        {
            RestoreAirPhysics();
        }
    }

    // ============================================================
    // Update
    // ============================================================
    void Update()
    {
        if (rb == null) return;

        if (isInWater && waterParticles != null)
        {
            float speed = rb.velocity.magnitude;

            // With the default threshold of 3, a body at 3.5 units/s plays the splash and one
            // slowing to 2 stops it; the isPlaying checks keep Play from restarting the system
            // every frame.
            if (speed > splashVelocityThreshold)
            {
                if (!waterParticles.isPlaying)
                {
                    waterParticles.Play();
                }
            }
            else
            {
                if (waterParticles.isPlaying)
                {
                    waterParticles.Stop();
                }
            }

            if (waterParticles.isPlaying)
            {
                // While splashing, the particle system is moved to this object's position.
                waterParticles.transform.position = transform.position;
            }
        }
        else
        {
            // Outside water, any splash still running is stopped.
            if (waterParticles != null && waterParticles.isPlaying)
            {
                waterParticles.Stop();
            }
        }
    }

    // ============================================================
    // 进入水域
    // ============================================================
    public virtual void GetInWater(BELSAVELWaterZone waterZone)
    {
        isInWater = true;
        currentWaterZone = waterZone;
    }

    // ============================================================
    // 离开水域
    // ============================================================
    public virtual void GetOutWater()
    {
        isInWater = false;
        currentWaterZone = null;

        if (waterParticles != null)
        {
            waterParticles.Stop();
        }
    }

    // ============================================================
    // 碰撞
    // ============================================================
    void OnCollisionEnter(Collision collision)
    {
        PoolFloat other = collision.gameObject.GetComponent<PoolFloat>();
        if (other != null)
        {
            if (rb != null)
            {
                // Example: this body at (3,1,0) hitting one at (1,0,0) gives (2,0,0) once y is
                // zeroed, so only horizontal shoves are passed on.
                Vector3 push = rb.velocity - other.rb.velocity;
                push.y = 0;

                other.Push(push, ForceMode.Impulse);
            }
        }
    }

    /// <summary>
    /// Runs every physics step while the bodies touch, so the impulse repeats as long as their
    /// velocities differ.
    /// </summary>
    void OnCollisionStay(Collision collision)
    {
        PoolFloat other = collision.gameObject.GetComponent<PoolFloat>();
        if (other != null)
        {
            if (rb != null)
            {
                Vector3 push = rb.velocity - other.rb.velocity;
                push.y = 0;

                other.Push(push, ForceMode.Impulse);
            }
        }
    }

    // ============================================================
    // 核心：阻力
    // ============================================================
    private void ApplyWaterDrag()
    {
        if (rb == null) return;

        rb.drag = waterDragLinear;
        rb.angularDrag = waterDragAngular;

        // Only vertical speed is eased toward zero; with a 0.02 step and damping 5, t is 0.1, so a
        // vertical speed of 4 drops to 3.6 this step.
        rb.velocity = Vector3.Lerp(
            rb.velocity,
            new Vector3(rb.velocity.x, 0f, rb.velocity.z),
            Time.fixedDeltaTime * verticalDamping
        );
    }

    /// <summary>Lifts the float by buoyancyForce scaled by how deep it sits.</summary>
    private void ApplyBuoyancy(float submergedRatio)
    {
        // Acceleration mode ignores mass, so a ratio of 0.5 gives 12.5 units/s² upward with the
        // default force whatever the mass.
        rb.AddForce(Vector3.up * (buoyancyForce * submergedRatio), ForceMode.Acceleration);
    }

    /// <summary>A push from a float it collides with, scaled by pushForceScale.</summary>
    public void Push(Vector3 force, ForceMode mode)
    {
        // The scale applied is the receiving float's, since the collision handlers call Push on
        // the other object.
        if (rb != null)
            rb.AddForce(force * pushForceScale, mode);
    }

    private void ApplySmoothedPush()
    {
        if (rb == null) return;

        // The rate depends on pushRampingUp: with a 0.02 step it is 0.16 while ramping up and 0.1
        // while decaying, the fraction of the gap closed this step.
        currentPushForce = Vector3.Lerp(
            currentPushForce,
            targetPushForce,
            (pushRampingUp ? pushRampUpSpeed : pushDecaySpeed) * Time.fixedDeltaTime
        );
    }

    private void ApplyTiltRecovery()
    {
        if (rb == null) return;

        Vector3 currentUp = transform.up;
        // The cross product's axis turns up toward targetUpright and its length is the sine of the
        // tilt; a 30° tilt gives 0.5 × 300 = 150 with defaults.
        Vector3 correctionTorque = Vector3.Cross(currentUp, targetUpright) * tiltSensitivity * 10f;
        rb.AddTorque(correctionTorque, ForceMode.Acceleration);

        // This scales spin by exp(-tiltRecovery * fixedDeltaTime). The factor always stays in
        // 0..1, so angular velocity decays each step and never reverses.
        rb.angularVelocity *= System.MathF.Exp(-tiltRecovery * Time.fixedDeltaTime);
    }

    private void ApplyBobbing()
    {
        if (rb == null) return;

        // With bobbingSpeed 1 one full bob takes about 6.28 seconds of in-water time; amplitude
        // sets the peak height of ±0.15.
        bobbingTimer += Time.fixedDeltaTime * bobbingSpeed;
        float previousOffset = bobbingOffset;
        bobbingOffset = Mathf.Sin(bobbingTimer) * bobbingAmplitude;

        Vector3 bobPosition = transform.position + new Vector3(0f, bobbingOffset - previousOffset, 0f);
        // Only the change in offset since the last step is applied, so the motion oscillates
        // around a rest height instead of accumulating from step to step.
        rb.MovePosition(bobPosition);
    }

    // ============================================================
    // 离开水面时恢复空气物理
    // ============================================================
    private void RestoreAirPhysics()
    {
        if (rb == null) return;

        // Leaving water resets drag to the air values, so water drag set earlier does not linger.
        rb.drag = airDragLinear;
        rb.angularDrag = airDragAngular;
    }

    // ============================================================
    // 工具：获取包围盒等效半径（保留兼容）
    // ============================================================
    private float GetRadius()
    {
        // Without a collider the radius is 0.5; otherwise a 2 × 1 × 4 bounds gives max(2, 4) ×
        // 0.25 = 1.
        float radius = 0.5f;
        Collider col = GetComponent<Collider>();

        if (col != null)
        {
            Vector3 size = col.bounds.size;
            radius = Mathf.Max(size.x, size.z) * 0.25f;
        }

        return radius;
    }
    /// <summary>
    /// Read-only views of the state that GetInWater and GetOutWater set.
    /// </summary>
    public bool IsInWater => isInWater;

    public BELSAVELWaterZone CurrentWaterZone => currentWaterZone;
}
