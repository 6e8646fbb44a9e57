#nullable disable
using Mirror;
using UnityEngine;

public partial class OldPhone : NetworkSimpleInteractable
{
	public bool phoneActivated;

	public float voiceInterval;

	public float whiteNoiseDuration;

	public float ringTime;

	public float minRingTime;

	public float maxRingTime;

	public AudioSource ringAudio;

	public AudioClip whiteNoise;

	public AudioDialog[] numberVoices;

	public AudioSource audioPlayer;

	[SyncVar(hook = nameof(OnRing))]
	private bool m_IsRinging;

	[SyncVar]
	private string m_DictateNumberCode;

	private float m_NextRing;

	private float m_StopRingTime;

	private bool m_Dictating;

	/// <summary>
	/// Clients call this; the body executes only on the server.
	/// </summary>
	[Command]
	public void CmdAnswerPhone()
	{
		if(phoneActivated)
        {
			StartCoroutine(AnswerPhone());
		}
		else
        {
			// Integer Random.Range excludes the upper bound, so this picks from 1 to 9 and an
			// inactive phone still answers about one time in nine.
			if(UnityEngine.Random.Range(1, 10) == 9)
            {
				StartCoroutine(AnswerPhone());
            }
            else
            {
				// Runs on the server; the SyncVar change reaches every client and fires OnRing
				// there.
				m_IsRinging = false;
            }
        }
		
	}
}
