/*
 * Declares a component exposing a static instance plus fields for a canvas group, two texts, a
 * translation key, a display flag and a coroutine handle.
 */
using System;
using TMPro;
using UnityEngine;

public class RespawnCountdownUI : MonoBehaviour
{
	/// <summary>
	/// Only this class can assign the instance; it stays null until then.
	/// </summary>
	public static RespawnCountdownUI Singleton { get; private set; }

	public CanvasGroup m_CanvasGroup;

	public TMP_Text m_TitleText;

	public TMP_Text m_CountdownText;

	public string m_TitleTranslationKey;

	public bool m_ShowAsInteger;

	public Coroutine m_CountdownRoutine;

	public RespawnCountdownUI(IntPtr ptr) : base(ptr)
	{
	}
}
