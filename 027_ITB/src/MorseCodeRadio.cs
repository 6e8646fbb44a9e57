/*
 * Plays a numeric code as Morse beeps on every client and blinks an LED while the radio is idle.
 * The server schedules an RPC that fills CurrentCode from the comms puzzle. Each client then runs
 * a coroutine that plays the code's pattern six times. The coroutine holds m_PlayingCode true for
 * that span, and Update reads it to choose between idle blinking and repeating the start cue.
 */
using Mirror;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Utils.Logging;

public class MorseCodeRadio : NetworkBehaviour
{
	public List<AntennaProp> antennas;

	/// <summary>Codes are drawn in [MIN_FREQUENCY, MAX_FREQUENCY): the numbers GetMorseFromNumber gives a pattern of their own.</summary>
	public const int MIN_FREQUENCY = 0;

	public const int MAX_FREQUENCY = 9;

	public int DesiredChannel;

	public LedObject led;

	public float codePlayTime;

	public AudioSource soundPlayer;

	public AudioClip startCodeSfx;

	public AudioClip beepShortSfx;

	public AudioClip beepLongSfx;

	public AudioClip missingSignalSound;

	public AudioClip receivedSignalSound;

	public float beepSpacing;

	public UnityEvent<string> onCodeInitialized;

	private bool m_PlayingCode;

	private float m_NextMorseSoundPlay;

	[SyncVar]
	[HideInInspector]
	public string CurrentCode;

	[SyncVar]
	[HideInInspector]
	public bool AllAntennasSetup;

	private void Update()
	{
		if (!m_PlayingCode)
		{
			if (!led.m_IsBlinking)
			{
				led.ChangeBlinkingState(value: true);
			}
			if (!soundPlayer.loop)
			{
				soundPlayer.loop = true;
			}
			if (soundPlayer.isPlaying)
			{
				soundPlayer.Stop();
			}
			return;
		}
		if (Time.time >= m_NextMorseSoundPlay)
		{
			soundPlayer.PlayOneShot(startCodeSfx);
		}
		if (led.m_IsBlinking)
		{
			led.ChangeBlinkingState(value: false);
		}
		// The next cue time is pushed out by twice the start clip's length plus 0.75s; with a 1s
		// clip, the cue repeats every 2.75s.
		if (Time.time >= m_NextMorseSoundPlay)
		{
			m_NextMorseSoundPlay = Time.time + startCodeSfx.length + 0.75f;
			float codeLength = startCodeSfx.length;
			m_NextMorseSoundPlay += codeLength;
		}
	}

	[Server]
	public override void OnStartServer()
	{
		Invoke("RpcPlayMorseCode", codePlayTime + beepSpacing);
	}

	[ClientRpc]
	public void RpcPlayMorseCode()
	{
		Log.Out("Received RPC to start playing the code on the network!");
		// The radio plays the morse number of the next pair the comms puzzle drew.
		if (CommsRadiosPuzzle.Instance.TryGetPregeneratedNumber(out int morse, out _))
		{
			CurrentCode = morse.ToString();
		}
		StartCoroutine(PlayCode());
		IEnumerator PlayCode()
		{
			m_PlayingCode = true;
			// The loop bound is inclusive, so the pattern plays six times.
			for (int j = 0; j <= 5; j++)
			{
				// A null CurrentCode converts to 0 and plays ".-"; non-numeric text makes Convert
				// throw.
				char[] codeChars = GetMorseFromNumber(Convert.ToInt32(CurrentCode)).ToCharArray();
				for (int i = 0; i < codeChars.Length; i++)
				{
					char c = codeChars[i];
					AudioClip audioClip = null;
					if (c == '.')
					{
						audioClip = beepShortSfx;
					}
					else if (c == '-')
					{
						audioClip = beepLongSfx;
					}
					if (audioClip != null)
					{
						soundPlayer.PlayOneShot(audioClip);
						// A dot or dash takes two beepSpacing waits in all, while any other
						// character takes one.
						yield return new WaitForSeconds(beepSpacing);
					}
					yield return new WaitForSeconds(beepSpacing);
				}
				yield return new WaitForSeconds(codePlayTime);
			}
			m_PlayingCode = false;
		}
	}

	/// <summary>Turns off the radio's own antennas, for puzzles whose signal comes from spawned probes instead.</summary>
	public void DeactivateAllSignalReceiverObjects()
	{
		foreach (AntennaProp antenna in antennas)
		{
			antenna.gameObject.SetActive(false);
		}
	}

	public string GetMorseFromNumber(int num)
	{
		switch (num)
		{
		case 0:
			return ".-";
		case 1:
			return "-...";
		case 2:
			return "-.-.";
		case 3:
			return "-..";
		case 4:
			return ".";
		case 5:
			return "..-.";
		case 6:
			return "--.";
		case 7:
			return "....";
		case 8:
			return "..";
		// Any number outside 0–8, including MAX_FREQUENCY, gets this same pattern.
		default:
			return ".---";
		}
	}
}
