// Stands in for the outside kit's dialog manager (DlgManager), whose PlayDialog coroutine TvPlayer runs for a spoken
// line. No voice is played here: after the delay the line (its key, and the subtitle key shown for it when subtitles
// are on) becomes the current one, and the callback runs.
using System;
using System.Collections;
using UnityEngine;

public static class DlgManager
{
	/// <summary>Key of the last line played.</summary>
	public static string Current { get; private set; }

	/// <summary>Subtitle key shown with the last line (its own key when none is given), or null without subtitles.</summary>
	public static string Subtitle { get; private set; }

	public static IEnumerator PlayDialog(string dialogKey, bool interrupt, bool subtitles, float delay, string subtitleKey, Action onFinished)
	{
		if (delay > 0f)
		{
			yield return new WaitForSeconds(delay);
		}
		Current = dialogKey;
		Subtitle = subtitles ? (subtitleKey ?? dialogKey) : null;
		onFinished?.Invoke();
	}
}
