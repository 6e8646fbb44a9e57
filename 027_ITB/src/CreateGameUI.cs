/*
 * Drives the create-game screen. Awake wires the tab buttons, the name field and the option
 * selectors so that each choice writes straight to GameNetworkManager or Proxy.Vars settings.
 * OnEnable resets the view to level select and rebinds the footer buttons to
 * menu.OnPressCreateCoop, and OnDisable replaces the squad-preset callback that OnEnable added.
 * ShowOnlineOptions and ShowSingleplayersOptions switch the online-only rows and the
 * ShowingSinglelplayer flag. The level-select and modding containers are shown one at a time by
 * the tab handlers, and the footer handlers switch back to level select.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

public class CreateGameUI : MonoBehaviour {
	public bool ShowingSinglelplayer {
		get;
		private set;
	}
	public MainMenuUI menu;
	public MenuMatchInfoUI summaryTab;
	public Button gameSettingsBtn;
	public Button modSettingsBtn;
	public InputField serverNameInput;
	public Transform staticNameInput;
	public Text staticServerName;
	public Text gameNameErrorLog;
	public ButtonsOptionSelect maxPlayersSelect;
	public ButtonsOptionSelect serverTypeSelect;
	public ButtonsOptionSelect difficultTypeSelect;
	public Il2CppReferenceArray<RectTransform> onlineOptions;
	public Transform levelSelectContainer;
	public Transform moddingContainer;
	public Transform gameSettingsTab;
	public RectTransform footer;
	public RectTransform creatingGameLog;
	public Button startGameBtn;
	public Button cancelBtn;
	private void Awake() {
		if (gameNameErrorLog != null) {
			// Alpha 0 hides the error text but keeps its RGB, so the name handler only has to set
			// alpha back to 1 to show a message.
			gameNameErrorLog.color = new Color(gameNameErrorLog.color.r, gameNameErrorLog.color.g, gameNameErrorLog.color.b, 0);
		}
		if(startGameBtn != null) {
			// Overwrites the string argument of the first persistent click call configured on the
			// button, so that call receives "LOCAL" instead of its stored value.
			startGameBtn.onClick.m_PersistentCalls.m_Calls._items[0].m_Arguments.stringArgument = "LOCAL";
		}
		if (cancelBtn != null) {
			cancelBtn.onClick.m_PersistentCalls.m_Calls._items[0].m_Arguments.stringArgument = "STEAM";
		}
		if (modSettingsBtn != null) {
			// Mods tab: swaps the level-select container for the modding one and refills the mod
			// list. The search includes inactive children, and the null-conditional skips the
			// refill when no manager exists. Each tab disables its own button so only the other
			// tab is clickable.
			modSettingsBtn.onClick.AddListener(new UnityEngine.Events.UnityAction(() => {
				levelSelectContainer.gameObject.SetActive(false);
				moddingContainer.gameObject.SetActive(true);
				moddingContainer.GetComponentInChildren<ModSettingsUIManager>(true)?.PopulateMods();
				gameSettingsBtn.interactable = true;
				modSettingsBtn.interactable = false;
			}));
		}
		if (gameSettingsBtn != null) {
			gameSettingsBtn.onClick.AddListener(new UnityEngine.Events.UnityAction(() => {
				levelSelectContainer.gameObject.SetActive(true);
				moddingContainer.gameObject.SetActive(false);
				gameSettingsBtn.interactable = false;
				modSettingsBtn.interactable = true;
			}));
		}
		if (serverNameInput != null) {
			serverNameInput.onValueChanged.AddListener(new UnityEngine.Events.UnityAction<string>(_ => {
				// When the conversion changes the text, the field is replaced by the converted
				// text with every space removed.
				if (RuleCode.StringForm(serverNameInput.text) != serverNameInput.text) {
					serverNameInput.text = RuleCode.StringForm(serverNameInput.text).Replace(" ", "");
				}
				// The empty check runs before the language filter, so only one message is shown at
				// a time; a valid name sets alpha to 0 and hides any earlier message.
				if (serverNameInput.text.Length <= 0) {
					gameNameErrorLog.text = "The name is empty";
					gameNameErrorLog.color = new Color(gameNameErrorLog.color.r, gameNameErrorLog.color.g, gameNameErrorLog.color.b, 1);
				}
				else if (HasBadLanguage.FilterString(serverNameInput.text)) {
					gameNameErrorLog.text = "You can't use bad language in the game name";
					gameNameErrorLog.color = new Color(gameNameErrorLog.color.r, gameNameErrorLog.color.g, gameNameErrorLog.color.b, 1);
				}
				else {
					gameNameErrorLog.color = new Color(gameNameErrorLog.color.r, gameNameErrorLog.color.g, gameNameErrorLog.color.b, 0);
				}
				staticServerName.text = serverNameInput.text;
				// The static name row collapses vertically when the name is empty, e.g. "" gives
				// scale (1, 0, 1) and "abc" gives (1, 1, 1).
				staticNameInput.localScale = new Vector3(1f, (serverNameInput.text.Length > 0) ? 1f : 0f, 1f);
			}));
		}
		if (maxPlayersSelect != null) {
			// Index to player cap: 0 gives 20, 1 gives 40, 2 gives 60 and 3 gives 0; any other
			// index leaves the current cap as it is.
			maxPlayersSelect.OnValueChange = new UnityEngine.Events.UnityAction<int>(index => {
				if (index == 0) {
					GameNetworkManager.MaxPlayersPerRoom = 20;
				}
				if (index == 1) {
					GameNetworkManager.MaxPlayersPerRoom = 40;
				}
				if (index == 2) {
					GameNetworkManager.MaxPlayersPerRoom = 60;
				}
				if (index == 3) {
					GameNetworkManager.MaxPlayersPerRoom = 0;
				}
			});
		}
		if (serverTypeSelect != null) {
			// Indices 0, 1 and 2 select Community, FriendsOnly and Private; other indices change
			// nothing.
			serverTypeSelect.OnValueChange = new UnityEngine.Events.UnityAction<int>(index => {
				if (index == 0) {
					Proxy.Vars.VisibilityServer.Value = VisibilityServer.Community;
				}
				if (index == 1) {
					Proxy.Vars.VisibilityServer.Value = VisibilityServer.FriendsOnly;
				}
				if (index == 2) {
					Proxy.Vars.VisibilityServer.Value = VisibilityServer.Private;
				}
			});
		}
		if (difficultTypeSelect != null) {
			// Same mapping as DifficultySelect; the summary is refreshed after every change, even
			// for an unmapped index.
			difficultTypeSelect.OnValueChange = new UnityEngine.Events.UnityAction<int>(index => {
				if (index == 0) {
					Proxy.Vars.DifficultyMode.Value = Difficult.Normal;
				}
				if (index == 1) {
					Proxy.Vars.DifficultyMode.Value = Difficult.MissionCritical;
				}
				if (index == 2) {
					Proxy.Vars.DifficultyMode.Value = Difficult.Impossible;
				}
				summaryTab.UpdateSummary();
			});
		}
		// With launch arguments present, each selector under level select that has no choice (-1)
		// is set to its first option.
		if (menu.args.Length != 0) {
			ButtonsOptionSelect[] componentsInChildren = levelSelectContainer.GetComponentsInChildren<ButtonsOptionSelect>();
			foreach (ButtonsOptionSelect componentsInChildren2 in componentsInChildren) {
				if (componentsInChildren2.SelectedOption == -1) {
					componentsInChildren2.SetActive(0);
				}
			}
		}
	}
	public void ShowOnlineOptions() {
		ShowingSinglelplayer = false;
		foreach (RectTransform option in onlineOptions) {
			option.gameObject.SetActive(true);
		}
		// Restores the name last shown in the static label into the editable field.
		serverNameInput.text = staticServerName.text;
	}
	public void ShowSingleplayersOptions() {
		ShowingSinglelplayer = true;
		foreach (RectTransform option in onlineOptions) {
			option.gameObject.SetActive(false);
		}
	}
	private void OnEnable() {
		moddingContainer.gameObject.SetActive(value: false);
		levelSelectContainer.gameObject.SetActive(value: true);
		CharacterManager characterManager = CharacterManager.Local_01;
		// Adds a handler on every enable. OnDisable later replaces the whole delegate with an
		// empty action, which drops this handler and any others.
		characterManager.OnSquadPresetSelected = (Action)Delegate.Combine(characterManager.OnSquadPresetSelected, (Action)delegate
		{
			modSettingsBtn.interactable = CharacterManager.Local_01.IsNoob;
		});
		// GetComponentsInChildren looks at Buttons on the footer object and its children.
		foreach (Button button in footer.GetComponentsInChildren<Button>()) {
			// Buttons whose names contain "quit" or "back" keep their original listeners.
			if (button.name.ToLower().Contains("quit") || button.name.ToLower().Contains("back")) {
				continue;
			}
			// Clearing first stops handlers from piling up across repeated enables. Names starting
			// with "start" pass true, e.g. "StartGame" gives true and "Create" gives false.
			button.onClick.RemoveAllListeners();
			button.onClick.AddListener(new UnityEngine.Events.UnityAction(delegate
			{
				levelSelectContainer.gameObject.SetActive(value: true);
				moddingContainer.gameObject.SetActive(value: false);
				menu.OnPressCreateCoop(button.name.ToLower().StartsWith("start"));
			}));
		}
	}
	private void OnDisable() {
		CharacterManager.Local_01.OnSquadPresetSelected = new Action(() => {
		});
	}
	private void DifficultySelect(int index) {
		switch (index) {
		case 0:
			Proxy.Vars.DifficultyMode.Value = Difficult.Normal;
			break;
		case 1:
			Proxy.Vars.DifficultyMode.Value = Difficult.MissionCritical;
			break;
		case 2:
			Proxy.Vars.DifficultyMode.Value = Difficult.Impossible;
			break;
		}
		summaryTab.UpdateSummary();
	}
	public void UpdateSummary() {
		if (summaryTab != null) {
			summaryTab.UpdateSummary();
		}
		if (gameSettingsTab == null) {
			// Looks the tab up by child name once and caches it in the field for later calls.
			gameSettingsTab = transform.Find("Game Setting");
		}
		if (gameSettingsTab == null) {
			return;
		}
		Button componentInChildren = gameSettingsTab.GetComponentInChildren<Button>(includeInactive: true);
		// Clicks the first Button under the tab, inactive ones included, to run that button's own
		// handlers.
		componentInChildren.onClick.Invoke();
	}
}
