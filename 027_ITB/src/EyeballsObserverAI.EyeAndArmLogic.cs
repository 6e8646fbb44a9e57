/*
 * Keeps two parts of a rig: eyeballs that hold one random idle look direction until it is cleared,
 * and arms whose hand follows an IK target while the shoulder is scaled by how far that target is
 * from the shoulder. For arms, SetupCache must run before ApplyStretch, because ApplyStretch and
 * MaxReach read the cached natural arm length. EnsureCached runs SetupCache only if it has not
 * already run.
 */
using System;
using UnityEngine;
using UnityEngine.Animations.Rigging;

public partial class EyeballsObserverAI : BaseAIEntity
{
	[Serializable]
	public partial class EyeBall
	{
		public void Setup()
		{
			// Resetting to a zero direction marks the eye as having no idle target, so the next
			// PickRandomIdleDirection call picks a new one.
			this.eyeTransform.localRotation = Quaternion.identity;
			this.CurrentIdleDirection = Vector3.zero;
		}

		public bool HasNoIdleTarget
		{
			get
			{
				return this.CurrentIdleDirection == Vector3.zero;
			}
		}

		public void PickRandomIdleDirection(Transform origin, float range)
		{
			// An existing direction is kept until Setup clears it.
			if (!this.HasNoIdleTarget)
			{
				return;
			}
			this.CurrentIdleDirection = UnityEngine.Random.onUnitSphere;
		}
	}

	[Serializable]
	public partial class ArmIK
	{
		public float MaxReach
		{
			get
			{
				return this.m_NaturalArmLength * this.maxStretchMultiplier;
			}
		}

		public void SetupCache()
		{
			this.m_OriginalShoulderScale = this.shoulder.localScale;
			this.m_OriginalForearmLocalPos = this.forearm.localPosition;
			this.m_OriginalHandLocalPos = this.hand.localPosition;
			// This is the half-sum of the child offsets divided by the shoulder's X scale. It is
			// used as the arm length along the shoulder's local X axis.
			float d = (this.forearm.localPosition.magnitude + this.hand.localPosition.magnitude) / (this.shoulder.localScale.x * 2f);
			float num = 0.15f;
			Vector3 b = this.hand.position - this.shoulder.position;
			// The natural length is the larger world distance to two probe points offset by 0.15
			// off that axis.
			this.m_NaturalArmLength = (this.shoulder.TransformPoint(new Vector3(d, 0f, -num)) - this.shoulder.position).magnitude;
			Vector3 to = this.shoulder.TransformPoint(new Vector3(d, -num, num)) - this.shoulder.position;
			this.m_NaturalArmLength = Mathf.Max(this.m_NaturalArmLength, to.magnitude);
			this.m_Cached = true;
			this.m_CurrentStretch = 0f;
			this.m_VisibleAmount = 0f;
		}

		private void EnsureCached()
		{
			if (this.m_Cached)
			{
				return;
			}
			this.SetupCache();
		}

		private void ApplyStretch()
		{
			this.hand.position = this.ikTarget.position;
			if (!this.enableStretch)
			{
				return;
			}
			// The growth rate is scaled by m_VisibleAmount. At zero, which is the value SetupCache
			// leaves, the stretch stays at zero.
			this.m_CurrentStretch = Mathf.Lerp(this.m_CurrentStretch, 1f, this.stretchLerpSpeed * Time.deltaTime * this.m_VisibleAmount);
			float num = this.m_NaturalArmLength * this.maxStretchMultiplier;
			Vector3 vector = this.hand.position - this.shoulder.position;
			if (vector.sqrMagnitude > num * num)
			{
				this.hand.position = this.shoulder.position + vector.normalized * num;
			}
			// The vector is measured before the clamp. For example, with a natural length of 1 and
			// a MaxReach of 10.2, a distance of 5.6 gives num3 = 0.5. At full stretch, that makes
			// Y scale twice the original and X scale about 1.08 times the original.
			float num2 = Mathf.Max(vector.magnitude, this.m_NaturalArmLength * 0.94f);
			float num3 = Mathf.InverseLerp(this.m_NaturalArmLength, this.MaxReach, num2);
			this.shoulder.localScale = new Vector3(this.m_OriginalShoulderScale.x * Mathf.Sqrt(Mathf.Lerp(1f, 1.35f, this.m_CurrentStretch * num3)), Mathf.Lerp(this.m_OriginalShoulderScale.y, this.m_OriginalShoulderScale.y * 3f, this.m_CurrentStretch * num3), this.m_OriginalShoulderScale.z);
		}

		public TwoBoneIKConstraint constraint;

		public Transform ikTarget;

		public Transform ikHint;

		public Transform restPoint;

		public Transform shoulder;

		public Transform arm;

		public Transform forearm;

		public Transform hand;

		public bool enableStretch = true;

		public float maxStretchMultiplier = 10.2f;

		public float stretchLerpSpeed = 25f;

		private Vector3 m_OriginalShoulderScale;

		private Vector3 m_OriginalForearmLocalPos;

		private Vector3 m_OriginalHandLocalPos;

		/// <summary>
		/// This stays NaN until SetupCache runs.
		/// </summary>
		private float m_NaturalArmLength = float.NaN;

		private float m_CurrentStretch;

		private float m_VisibleAmount = 1f;

		private bool m_Cached;
	}
}
