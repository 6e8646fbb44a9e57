/*
 * Only holds public references to two text elements and a rect transform; it defines no behaviour
 * of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Xmas22EventUI : MonoBehaviour
{
	public TMP_Text rescuedCount;

	public RectTransform cookiesCountUI;

	public Text cookiesText;
}
