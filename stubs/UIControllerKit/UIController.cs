// Stands in for the outside UI kit's controller (UIController), which Xmas23EventCardUI asks for its open and close
// animations and for a random layer. The animations are coroutines the menu runs itself; they use unscaled time,
// since the game is paused while the menu shows. No animation is a null coroutine.
using System.Collections;
using UnityEngine;

public class UIController
{
	public static readonly UIController instance = new UIController();

	public float animationDuration = 0.25f;

	/// <summary>Puts the menu at a random place among its siblings, so it draws above or below them.</summary>
	public void RandomLayerUI(RectTransform rect)
	{
		if (rect.parent != null)
			rect.SetSiblingIndex(Random.Range(0, rect.parent.childCount));
	}

	/// <summary>Grows the menu from nothing to its own scale.</summary>
	public IEnumerator PlayUIAnimation(RectTransform rect, UIAnimationType type)
	{
		return type == UIAnimationType.Scale ? Scale(rect, Vector3.zero, rect.localScale, hide: false) : null;
	}

	/// <summary>Shrinks the menu to nothing, then hides it and gives back its scale.</summary>
	public IEnumerator CloseUIAnimation(RectTransform rect, UIAnimationType type)
	{
		return type == UIAnimationType.Scale ? Scale(rect, rect.localScale, Vector3.zero, hide: true) : null;
	}

	IEnumerator Scale(RectTransform rect, Vector3 from, Vector3 to, bool hide)
	{
		Vector3 own = hide ? from : to;
		for (float t = 0f; t < animationDuration; t += Time.unscaledDeltaTime)
		{
			rect.localScale = Vector3.Lerp(from, to, t / animationDuration);
			yield return null;
		}
		rect.localScale = own;
		if (hide)
			rect.gameObject.SetActive(false);
	}
}
