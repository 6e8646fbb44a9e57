/*
 * A component with no logic of its own: it only declares public references to menu buttons and
 * containers, which Unity serializes so they can be assigned in the Inspector.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;

public class SingleplayerTab : MonoBehaviour
{
	public MainMenuUI menu;
	public Button gameSettingsBtn;
	public Button modSettingsBtn;
	public ButtonsOptionSelect difficultSelect;
	public Transform levelSelectContainer;
	public Transform moddingContainer;
	public Transform gameSettingsTab;
	public Button startGameBtn;
	public Button cancelBtn;
}
