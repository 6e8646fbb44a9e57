/*
 * Drives the player's in-game HUD: it keeps the crosshair's size and colour in step with the
 * UI-size setting and the high-visibility mode, shows one-off hints once location event listeners
 * report ready, and shows timed tooltip and reward popups. Each timed popup stores a deadline in
 * unscaled seconds and starts a coroutine that hides it only if no later call has moved that
 * deadline, so a newer popup is not cut short by an older timer. The interaction prompt is shown
 * with or without a key icon and hidden by HideInteractText.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Common;
using Common.Constants;
using Common.Settings;
using Common.UI.Tooltip.Cursors;
using Items;
using JetBrains.Annotations;
using LocationEvents;
using LocationEvents.Locations;
using Minigames;
using Saving;
using Sound;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class PlayerUI : BasePlayerUI
{
	/// <summary>
	/// Pairs a slot's rect with the icon of the item in it; Serializable so Unity shows and saves
	/// its fields inline on this component.
	/// </summary>
	[Serializable]
	public class EquipmentUISlot
	{
		public RectTransform slotRect;

		public RawImage slotItemIcon;
	}

	public Image energyBar;

	public Image energyFil;

	public RectTransform radiationLog;

	public RectTransform hintsUI;

	public RectTransform rotateHintUI;

	public RectTransform energyBoostUI;

	public RectTransform pptVoiceHint;

	public Image boostIcon;

	public Image crosshair;

	public Color crosshairColor;

	public Animator writeIcon;

	public Animator bloodSplash;

	public SimpleBloodScreenUI bloodScreen;

	public RectTransform oxygenUI;

	public Image oxygenFillbar;

	public RectTransform compassUI;

	public RectTransform compassNeedle;

	public RectTransform interactUI;

	public RectTransform holdHorizontalHint;

	public Text interactText;

	public ControlsIconUI interactionIcon;

	public Transform dropControlUI;

	public ControlsIconUI dropControl;

	public RectTransform pickedItemUI;

	public Text pickedItemText;

	public RawImage pickedItemIcon;

	public RectTransform sprayCanUI;

	public DynamicSpriteProgressBar sprayCanUsageBar;

	public RectTransform radioHint;

	public RectTransform flashlightHint;

	public RectTransform notesHint;

	public RectTransform inventoryOpenHint;

	public RectTransform diveHint;

	public RectTransform defenseActionUI;

	public RectTransform defenseActionKnifeUI;

	public ControlsIconUI actionA_Icon;

	public ControlsIconUI actionB_Icon;

	public ControlsIconUI actionKnife_Icon;

	public RectTransform knifeIcon;

	public RectTransform ropeControlHints;

	public ControlsIconUI ropeMoveLeftHint;

	public ControlsIconUI ropeMoveRightHint;

	public ControlsIconUI ropeJumpIcon;

	public RectTransform specimenBottleUI;

	public TMP_Text specimenBottleTitle;

	public TMP_Text specimenBottleText;

	public ControlsIconUI bottleDropHint;

	public EquipmentUISlot equipment1Slot;

	public EquipmentUISlot equipment2Slot;

	public EquipmentUISlot equipment3Slot;

	[Space]
	[SerializeField]
	private RectTransform hintPopup;

	[SerializeField]
	private TMP_Text hintText;

	/// <summary>
	/// Horizontal centre that ShowTooltip places the hint popup around; Awake overwrites any
	/// inspector value.
	/// </summary>
	public float tooltipPosX;

	[Tooltip("Reward popup panel")]
	public RectTransform rewardTab;

	public RawImage rewardIcon;

	public TMP_Text rewardName;

	public RectTransform rewardHighlight;

	public AudioClip rewardSound;

	/// <summary>
	/// These four flags let each first-time hint appear at most once per lifetime of this
	/// component; nothing here resets them.
	/// </summary>
	private bool m_RadioHintTriggered;

	private bool m_FlashlightHintTriggered;

	private bool m_NotesHintTriggered;

	private bool m_InventoryHintTriggered;

	/// <summary>
	/// Set by the EventsListenersInited callback; until then Update does nothing.
	/// </summary>
	private bool m_ListenersReady;

	/// <summary>
	/// Unscaled time before which the tooltip must stay visible; each ShowTooltip call moves it.
	/// </summary>
	private float m_TooltipHideTime;

	private float m_RewardHideTime;

	private float m_BarOpacity;

	private int m_DisplayedSpecimenId = -1;

	private void Awake()
	{
		// When the UI-size setting changes, the crosshair is resized to the current
		// RectClickCursor.Size.
		CoreSettings.Subscribe(Setting.MediumSizeUI, delegate
		{
			UpdateCursor(RectClickCursor.Size);
		});
		Singleton<Control>.Instance.rebindEvent.AddListener(UpdateDefenseUI);
		// Stores the chosen colour in crosshairColor as well as on the image, so code reading the
		// field sees the current mode.
		Singleton<GraphicsManager>.Instance.HighVisibilityMode.AddListener("PlayerUI", delegate(bool active)
		{
			Color primaryUsed = (active ? Singleton<GraphicsManager>.Instance.crosshairHighVisibilityColor : Singleton<GraphicsManager>.Instance.crosshairColor);
			crosshair.color = primaryUsed;
			crosshairColor = primaryUsed;
		});
		// Read once before any tooltip has resized the popup; ShowTooltip rewrites offsetMin, so
		// reading it later would shift the centre each time.
		this.tooltipPosX = hintPopup.offsetMin.x;
	}

	private void Start()
	{
		Singleton<LocationEventsListenersSet>.Instance.EventsListenersInited.AddListener(delegate
		{
			m_ListenersReady = true;
		});
		hintPopup.gameObject.SetActive(value: false);
	}

	private void OnEnable()
	{
		ObjectiveSystem.ObjetivesManager.Singleton.OnObjectiveChange += OnObjectiveModify;
	}

	private void OnDisable()
	{
		// Skips unsubscribing if the objectives manager singleton is already null.
		if (ObjectiveSystem.ObjetivesManager.Singleton != null)
		{
			ObjectiveSystem.ObjetivesManager.Singleton.OnObjectiveChange -= OnObjectiveModify;
		}
	}

	private void OnObjectiveModify(string objective, ObjectiveSystem.ObjectiveInfo info)
	{
		// Waits one frame, then sets the pixelization flag on the active cursed-device event's
		// animator.
		StartCoroutine(PlayIndexing());
		IEnumerator PlayIndexing()
		{
			yield return null;
			// Null when no event is active; the bool check also covers an event without an
			// Animator.
			Animator animator = Singleton<CursedDevicesManager>.Instance.activeEvent?.GetComponent<Animator>();
			if ((bool)animator && animator.HasState(0, ColoringGame.PIXELIZATION_HASH))
			{
				animator.SetBool(ColoringGame.PIXELIZATION_HASH, value: true);
			}
		}
	}

	private void Update()
	{
		if (!m_ListenersReady)
		{
			return;
		}
		// The flashlight hint is only considered on frames when no radio clip is playing, since it
		// sits in the else branch.
		if (Singleton<RadioSpeach>.Instance.playRadioClip)
		{
			if (!m_RadioHintTriggered)
			{
				ShowTooltip(ConstTerms.RADIO_TOOLTIP, 5f);
				m_RadioHintTriggered = true;
			}
		}
		else if (!m_FlashlightHintTriggered && (!Singleton<NightVisionDevice>.Instance.Occupied || (bool)LocationEventsExtensions.GetLocationEvent<NightVisionHackEvent>()))
		{
			ShowTooltip(ConstTerms.FLASHLIGHT_TOOLTIP, 20f);
			m_FlashlightHintTriggered = true;
		}
		// Likewise the inventory hint waits for a frame with no unread notes, closed bottles and
		// map, free hands or a held storable that can hold a bottle, and a closed skill tree.
		if (Singleton<NotesManager>.Instance.thereIsNotNotRead)
		{
			if (!m_NotesHintTriggered)
			{
				ShowTooltip(ConstTerms.NOTES_TOOLTIP, 7f);
				m_NotesHintTriggered = true;
			}
		}
		else if (!m_InventoryHintTriggered && !Singleton<BottlesManager>.Instance.open && !Singleton<TransitionKeeper>.Instance.mapActive && (!PickController.Instance.holding || PickController.Instance.heldStorable.canContainBottleInside) && !Singleton<PlayerSkills>.Instance.SkillChipTree.SkillChipTreeActive)
		{
			ShowTooltip(ConstTerms.INVENTORY_TOOLTIP, 20f);
			m_InventoryHintTriggered = true;
		}
	}

	/// <summary>Sizes the crosshair to the cursor size the UI-size setting gives.</summary>
	private void UpdateCursor(float size)
	{
		crosshair.GetComponent<RectTransform>().sizeDelta = new Vector2(size, size);
	}

	/// <summary>Calls back after delay seconds of unscaled time with the hint text shown when it started.</summary>
	private IEnumerator DelayedCallback(float delay, Action<string> callback)
	{
		string shownText = hintText.text;
		yield return new WaitForSecondsRealtime(delay);
		callback(shownText);
	}

	private void UpdateEquipmentUI()
	{
	}

	private void UpdateDefenseUI()
	{
	}

	private void UpdateKnifeDefenseUI()
	{
	}

	public virtual void ShowTooltip(string text, float showingTime)
	{
		// Translated before measuring so the popup width fits the localized string.
		hintText.text = LocalizationManager.Translate(text);
		// Centres the popup on tooltipPosX: with preferredWidth 200 and tooltipPosX 50, the left
		// edge becomes -50 and the right edge 150; vertical offsets are kept.
		float halfWidth = hintText.preferredWidth * 0.5f;
		hintPopup.offsetMin = new Vector2(tooltipPosX - halfWidth, hintPopup.offsetMin.y);
		hintPopup.offsetMax = new Vector2(tooltipPosX + halfWidth, hintPopup.offsetMax.y);
		hintPopup.gameObject.SetActive(value: true);
		m_TooltipHideTime = Time.unscaledTime + showingTime;
		// StartCoroutine runs DelayedCallback up to its first yield at once, so shownText is the
		// text just set. Example: A for 5 s at t=0, then B for 20 s at t=2; at t=5 the deadline is
		// 22 and the text differs, so B stays.
		StartCoroutine(DelayedCallback(showingTime, delegate(string shownText)
		{
			if (!(m_TooltipHideTime > Time.unscaledTime) && !(hintText.text != shownText))
			{
				hintPopup.gameObject.SetActive(value: false);
			}
		}));
	}

	public virtual void ShowReward(string name, [CanBeNull] Texture2D icon, float showingTime)
	{
		// A null icon leaves the previous reward texture in place.
		if ((bool)icon)
		{
			rewardIcon.texture = icon;
		}
		rewardName.text = name;
		rewardTab.gameObject.SetActive(value: true);
		m_RewardHideTime = Time.unscaledTime + showingTime;
		LocationEvents.Locations.DataTerminalObject instance = Singleton<LocationEvents.Locations.DataTerminalObject>.Instance;
		// Plain reference check; the sound plays only when the data terminal singleton exists and
		// is active.
		if ((object)instance != null && instance.active)
		{
			AudioManager.singleton.sceneSoundPlayer.PlayOneShot(rewardSound);
		}
		// Unlike the tooltip, only the deadline is checked, so a later ShowReward keeps the tab
		// open until its own time ends.
		StartCoroutine(DelayedCallback(showingTime, delegate
		{
			if (m_RewardHideTime <= Time.unscaledTime)
			{
				rewardTab.gameObject.SetActive(value: false);
			}
		}));
	}

	public override void ShowBloodSplash()
	{
	}

	public virtual void ShowPickedItemInfo(string name, int quantity)
	{
	}

	/// <summary>
	/// Shows the icon for the given key; the overload below clears the icon instead.
	/// </summary>
	public virtual void ShowInteractInfo(string text, InputKeyName key)
	{
		interactUI.gameObject.SetActive(value: true);
		holdHorizontalHint.gameObject.SetActive(value: false);
		interactText.text = text;
		interactionIcon.SetWithConstKeyName(key);
	}

	public override void ShowInteractInfo(string text)
	{
		interactUI.gameObject.SetActive(value: true);
		holdHorizontalHint.gameObject.SetActive(value: false);
		interactText.text = text;
		interactionIcon.SetIconEmpty();
	}

	/// <summary>
	/// Hides the horizontal-hold hint along with the prompt, matching both ShowInteractInfo
	/// overloads.
	/// </summary>
	public override void HideInteractText()
	{
		interactUI.gameObject.SetActive(value: false);
		holdHorizontalHint.gameObject.SetActive(value: false);
	}
}
