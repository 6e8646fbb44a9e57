// Stands in for Dissonance's VoiceBroadcastTrigger (outside voice-chat library): the component that
// decides when the local player speaks; PlayerVoiceChat only holds a reference to it.
using System;
using UnityEngine;

namespace Dissonance
{
	public class VoiceBroadcastTrigger : MonoBehaviour
	{
		public VoiceBroadcastTrigger(IntPtr pointer) : base(pointer) { }
	}
}
