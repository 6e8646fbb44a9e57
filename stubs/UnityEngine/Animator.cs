// Stands in for UnityEngine.Animator: an animation state machine. Nothing moves; the parameters set are
// kept by name hash (as Unity's StringToHash gives), triggers stay set. No controller is loaded, so
// there is no state to play or find.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		readonly Dictionary<int, float> parameters = new Dictionary<int, float>();

		public Animator(IntPtr pointer) : base(pointer) { }

		public float speed { get; set; } = 1f;
		public bool applyRootMotion { get; set; }
		public Transform avatarRoot { get; set; }

		/// <summary>Unity's hash of a parameter or state name: CRC-32 of its UTF-8 bytes.</summary>
		public static int StringToHash(string name) => (int)Crc32.Compute(System.Text.Encoding.UTF8.GetBytes(name));

		public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
		public void SetBool(int id, bool value) => parameters[id] = value ? 1f : 0f;
		public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
		public void SetInteger(int id, int value) => parameters[id] = value;
		public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
		public void SetFloat(int id, float value) => parameters[id] = value;
		public void SetTrigger(string name) => SetTrigger(StringToHash(name));
		public void SetTrigger(int id) => parameters[id] = 1f;

		public void Play(string stateName) { }

		public bool HasState(int layerIndex, int stateID) => false;

		/// <summary>Back to the default state: the parameters are cleared.</summary>
		public void Rebind() => parameters.Clear();
	}
}
