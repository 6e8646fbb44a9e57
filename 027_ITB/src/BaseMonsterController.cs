/*
 * Drives a networked monster from input and handles its melee attack. Input callbacks store the
 * latest move, look and run values; updateController turns the move value into a direction
 * relative to the facing, picks a speed through SetSpeed and moves the CharacterController by that
 * velocity scaled by frame time. FastAttack toggles the state that CanAttack checks, and
 * CastAttack logs every Character whose colliders overlap a sphere offset in local axes by
 * attackCenter. Virtual members let subclasses replace input handling, speed and attack behaviour.
 */
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;
using Pathfinding;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Vector2 = UnityEngine.Vector2;
using Pathfinding.RVO;

[RequireComponent(typeof(AudioSource))]
[RequireComponent(typeof(AIPath))]
[RequireComponent(typeof(Seeker))]
[RequireComponent(typeof(NetworkTransform))]
[RequireComponent(typeof(CharacterController))]
[RequireComponent(typeof(Animator))]
public class BaseMonsterController : NetworkBehaviour
{
    /// <summary>
    /// Speeds in units per second: SetSpeed picks minSpeed for WALK and maxSpeed for RUN.
    /// </summary>
    public float minSpeed = 2f;
    public float maxSpeed = 5f;
    public float rotateSpeed = 200f;
    public float minCamAngle = -30;
    public float maxCamAngle = 70;

    public float attackDamage;
    public Vector3 attackCenter;
    public float attackArea;

    public Animator animator;
    public AudioSource audioPlayer;
    public GroundedChecker groundedChecker;

    // Info
    public float m_CurrentMoveSpeed;
    public float m_AnimationSpeed;

    // Movement Info
    public Vector3 m_MoveDirection;
    public Vector2 m_InputMoveValue;
    public Vector2 m_InputLookValue;
    public bool m_InputRunning;

    public enum State
    {
        Idle,
        Attack,
        Sprint
    }

    public State m_CurrentState;
    public bool isWalking;
    public bool isRolling;
    /// <summary>Time left of a dodge roll; the subclass drains it while rolling along dodgeMove.</summary>
    public float dodgeTimer;
    public Vector3 dodgeMove;
    public HitRegistration hitReg;

    public bool MovementLocked { get; protected set; }
    public bool DoingAction { get; protected set; }
    public CharacterController Controller { get; protected set; }

    public virtual void Awake()
    {
        Debug.Log("current position:" + this.gameObject.transform.position.ToString());
        Debug.Log(audioPlayer);
        Debug.Log(groundedChecker);
    }

    public virtual void SetSpeed(SpeedMode speedMode)
    {
        // Any mode other than WALK or RUN sets speed to zero, so the next move stands still.
        if (speedMode == SpeedMode.WALK)
        {
            m_CurrentMoveSpeed = minSpeed;
        }
        else if (speedMode == SpeedMode.RUN)
        {
            m_CurrentMoveSpeed = maxSpeed;
        }
        else { m_CurrentMoveSpeed = 0f; }
    }

    /// <summary>
    /// Empty hook that subclasses override.
    /// </summary>
    public virtual void PerformAttack()
    {
    }

    /// <summary>An attack may start only when none is running.</summary>
    public bool CanAttack()
    {
        return m_CurrentState != State.Attack;
    }

    /// <summary>Holds the Attack state for half a second (the animation's hit event lands within it), then goes Idle.</summary>
    public System.Collections.IEnumerator FastAttack()
    {
        // While the state is Attack, CanAttack returns false; if the coroutine is stopped before
        // resuming, the state stays Attack.
        m_CurrentState = State.Attack;
        yield return new WaitForSeconds(0.5f);
        m_CurrentState = State.Idle;
    }

    /// <summary>Moves by the move input along the facing: at walk speed in walk mode (state stays Idle, the Walk
    /// animation shows it), else sprinting; no input is Idle.</summary>
    public void updateController()
    {
        SetSpeed(isWalking ? SpeedMode.WALK : SpeedMode.RUN);
        // Input (0, 1) with maxSpeed 5 gives 5 units per second forward; at 60 frames per second
        // Move receives about 0.083 units.
        m_MoveDirection = transform.forward * m_InputMoveValue.y + transform.right * m_InputMoveValue.x;
        // Parsed as (no input or walking) ? Idle : Sprint, so walking never reports Sprint.
        m_CurrentState = m_InputMoveValue == Vector2.zero || isWalking ? State.Idle : State.Sprint;
        updateControllerMove(m_MoveDirection * m_CurrentMoveSpeed);
    }

    /// <summary>Moves by a velocity (units per second) for this frame.</summary>
    public void updateControllerMove(Vector3 velocity)
    {
        // Fetched lazily on first move; RequireComponent ensures the component exists.
        if (Controller == null) Controller = GetComponent<CharacterController>();
        Controller.Move(velocity * Time.deltaTime);
    }

    public virtual void CastAttack()
    {
        // attackCenter is in local axes: (0, 1, 2) puts the centre 2 units ahead of the body and 1
        // unit up, turning with it.
        var position = transform.position + transform.forward * attackCenter.z + transform.right * attackCenter.x + transform.up * attackCenter.y;
        Debug.Log("PerformAttack center:" + position.ToString());
        // A character with several colliders inside the sphere is logged once per collider.
        var hitColliders = Physics.OverlapSphere(position, attackArea);
        foreach (var hitCollider in hitColliders)
        {
            // Searching parents lets colliders on child objects resolve to their owning Character.
            var character = hitCollider.GetComponentInParent<Character>();
            if (character && character != this)
            {
                Debug.Log("Hit [" + character.name + "]. Health:" + character.Health + "/" + character.MaxHealth);
            }
        }
    }

    protected virtual void OnDrawGizmosSelected()
    {
        if (transform == null)
            return;
        // Same offset formula as CastAttack, so the red sphere shows the hit area; change both
        // together.
        var position = transform.position + transform.forward * attackCenter.z + transform.right * attackCenter.x + transform.up * attackCenter.y;
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(position, attackArea);
    }

    public virtual void OnMove_Input(InputAction.CallbackContext context)
    {
        // The value persists between callbacks, so movement continues until a new value such as a
        // release arrives.
        m_InputMoveValue = context.ReadValue<Vector2>();
    }

    public virtual void OnLook_Input(InputAction.CallbackContext context)
    {
        m_InputLookValue = context.ReadValue<Vector2>();
    }

    public virtual void OnRun_Input(InputAction.CallbackContext context)
    {
        m_InputRunning = context.ReadValueAsButton();
    }

    public virtual void OnAttack_Input(InputAction.CallbackContext context)
    {
        context.ReadValueAsButton();
    }

    public BaseMonsterController()
    {
    }

    /// <summary>Wraps an existing native object, as the proxy controllers built on this one do.</summary>
    public BaseMonsterController(System.IntPtr pointer) : base(pointer)
    {
    }
}
