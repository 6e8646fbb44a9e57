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
	/// <summary>
	/// Hook of m_IsRinging on every peer: the ring sound runs while the phone rings.
	/// </summary>
	private void OnRing(bool oldValue, bool ringing)
	{
		if (ringAudio == null) return;
		if (ringing) ringAudio.Play(); else ringAudio.Stop();
	}

	/// <summary>
	/// The phone is picked up: the ringing stops, white noise plays, then the voice of each digit of
	/// m_DictateNumberCode, voiceInterval apart. A call already dictating is not started twice.
	/// </summary>
	private System.Collections.IEnumerator AnswerPhone()
	{
		if (m_Dictating) yield break;
		m_Dictating = true;
		m_IsRinging = false;
		if (audioPlayer != null && whiteNoise != null)
		{
			audioPlayer.PlayOneShot(whiteNoise);
			yield return new WaitForSeconds(whiteNoiseDuration);
		}
		foreach (char c in m_DictateNumberCode ?? "")
		{
			int digit = c - '0';
			if (digit < 0 || digit > 9 || numberVoices == null || digit >= numberVoices.Length || numberVoices[digit] == null) continue;
			if (audioPlayer != null) audioPlayer.PlayOneShot(numberVoices[digit].sound);
			yield return new WaitForSeconds(voiceInterval);
		}
		m_Dictating = false;
	}
}
