/*
 * Holds the tuning values and per-arm rig references for a multi-legged creature, with each arm
 * tied to a Unity Animation Rigging two-bone IK constraint.
 */
using System;
using UnityEngine;
using UnityEngine.Animations.Rigging;

public class TestSpiderAI : MonoBehaviour
{
	/// <summary>
	/// Each entry groups one arm's bone transforms with the IK constraint and the target and hint
	/// transforms that constraint uses.
	/// </summary>
	public SpiderArm[] arms;

	public float bodyOffet;

	public float handsOffset;

	public float checkRadius;

	public float moveStep;

	public LayerMask groundLayer;

	/// <summary>
	/// Serializable so Unity can show and save each arm's fields in the inspector.
	/// </summary>
	[Serializable]
	public class SpiderArm
	{
		public Transform armRoot;

		public Transform armTip;

		public TwoBoneIKConstraint contraint;

		public Transform ik_target;

		public Transform ik_hint;

		public Vector3 ArmDirection { get; private set; }

		public Vector3 DefaultPosition { get; private set; }

		public Quaternion DefaultRotation { get; private set; }
	}
}
