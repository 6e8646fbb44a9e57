/*
 * Declares the settings and state for a VR character rig: head and hand rigging constraints, VR
 * mappings, hand and raycast transforms, leg IK settings and per-leg ground contact data, with no
 * behaviour of its own.
 */
using UnityEngine;
using UnityEngine.Animations.Rigging;

public class VRRig : MonoBehaviour
{
    public bool TrackLocked
    {
        get;
        set;
    }

    public float characterHeight;

    public Transform head;

    public MultiParentConstraint headConstraint;

    public TwoBoneIKConstraint leftHandConstraint;

    public TwoBoneIKConstraint rightHandConstraint;

    /// <summary>
    /// Starts as (0, 0, 0) unless set in the Inspector.
    /// </summary>
    public Vector3Int headForwardAxis = new Vector3Int();

    public bool fullHeadOffset = true;

    public bool m_ConstraintsEnabled;

    public VRMap leftHandMap;

    public VRMap rightHandMap;

    public VRMap headMap;

    public Transform leftHandCenter;

    public Transform leftRayCastPoint;

    public Transform rightHandCenter;

    public Transform rightRayCastPoint;

    public bool enableLegsIK;

    public Transform leftLegBone;

    public Transform rightLegBone;

    public float checkStep = 0.3f;

    public float maxCheckHeight = 0.2f;

    public float checkDistance = 1.1f;

    public Vector3 footOffset = new Vector3(0f, 0.075f, 0f);

    /// <summary>
    /// Static, so one value is shared by every VRRig instance rather than held per rig.
    /// </summary>
    public static Vector3 headBodyOffset;

    public static bool OffsetCalculated;

    public bool m_LeftLegGrounded;

    public Vector3 m_LeftLegGroundPoint;

    public Quaternion m_LeftLegGroundRot;

    public bool m_RightLegGrounded;

    public Vector3 m_RightLefGroundPoint;

    public Quaternion m_RightLegGroundRot;

    public Animator animator;
}
