/*
 * Holds the UI references for one player's status slot, and UpdateName replaces the shown name
 * text.
 */
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public class PlayerStatusSlot : MonoBehaviour
{
	public void UpdateName(string playername)
	{
		this.nameText.text = playername;
	}

	public Text nameText;

	public Text statusText;

	public Graphic[] uiElements;

	public Image[] statusImageNum;

	public Color UnreadyColor;
}
