using UnityEngine;
using UnityEngine.VFX;

public partial class ToxicSmoke : MonoBehaviour
{
	private void OnTriggerStay(Collider other)
	{
		// Any collider staying inside the trigger switches the smoke off.
		this.TurnSmokeOff();
	}

	public void TurnSmokeOff()
	{
		// Guards repeated calls; OnTriggerStay fires every physics step, so without it coroutines
		// would stack.
		if (this.m_SmokeOff)
		{
			return;
		}

		this.StartCoroutine(this.SmokeOff());
	}

	public VisualEffect[] smokeParticles;

	public AudioSource smokeAudio;

	public float smokeDownSpeed = 1f;

	private bool m_SmokeOff;

	/// <summary>
	/// Stops every smoke effect, then fades the smoke's sound out at smokeDownSpeed per second and
	/// stops it.
	/// </summary>
	private System.Collections.IEnumerator SmokeOff()
	{
		m_SmokeOff = true;
		foreach (VisualEffect smoke in smokeParticles)
			if (smoke != null)
				smoke.Stop();
		if (smokeAudio == null)
			yield break;
		while (smokeAudio.volume > 0f)
		{
			smokeAudio.volume = Mathf.Max(0f, smokeAudio.volume - smokeDownSpeed * Time.deltaTime);
			yield return null;
		}
		smokeAudio.Stop();
	}
}
