// Stands in for UnityEngine.Rigidbody: a physics body. Its values are kept and forces change its velocities
// as Unity's ForceMode says (mass 1); no simulation step moves it.
using System;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer) : base(pointer) { }

		public Vector3 linearVelocity { get; set; }
		public Vector3 velocity { get => linearVelocity; set => linearVelocity = value; }
		public Vector3 angularVelocity { get; set; }
		public bool isKinematic { get; set; }
		public bool useGravity { get; set; } = true;
		public float drag { get; set; }
		public float angularDrag { get; set; } = 0.05f;

		static Vector3 Change(Vector3 f, ForceMode mode)
			=> mode == ForceMode.Force || mode == ForceMode.Acceleration ? f * Time.fixedDeltaTime : f;

		public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) => linearVelocity += Change(force, mode);

		public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force) => angularVelocity += Change(torque, mode);

		public void MovePosition(Vector3 position) => transform.position = position;
	}
}
