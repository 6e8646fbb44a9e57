// Stands in for the integration's AuthenticationManager (missing from part 022): the scene object
// that keeps the open authentication sessions; Current is the live one, and a session that ends
// is dropped from its list.
using System.Collections.Generic;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class AuthenticationManager : MonoBehaviour
	{
		public static AuthenticationManager Current { get; private set; }

		public readonly List<AuthenticationSession> sessions = new List<AuthenticationSession>();

		void Awake() => Current = this;

		void OnDestroy()
		{
			if (Current == this) Current = null;
		}

		public void OnSessionFinished(AuthenticationSession session) => sessions.Remove(session);
	}
}
