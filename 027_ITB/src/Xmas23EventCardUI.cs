/*
 * Shows an event card from which the player can start the event. OpenUI activates the card, pauses
 * the game and plays its opening animation. CloseUI unpauses unless UIManager reports an open
 * window, then either animates the close or deactivates the card at once. Clicking startBtn closes
 * the card, hides the read prompt and its hint, then calls CmdBeginEvent on XmasEvent23.Singleton.
 * Start hides the same prompt when the event has already started.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static XmasEvent23;
using UnityEngine.InputSystem;

public partial class Xmas23EventCardUI : UIMenu
{
    public RectTransform readUI;

    public ControlsIconUI readIconHint;

    public UnityEngine.UI.Button startBtn;

    public UnityEngine.UI.Button closeBtn;

    public UnityEngine.InputSystem.InputAction readAction;

    // The outside UI kit's menu settings; the game's UIMenu has none of them.
    public UIAnimationType animationType;

    public bool closeOnAnimate;

    private bool hasOpenedOnce;

    private void Awake()
    {
        // Registered in Awake, which runs once per object, so reopening the card does not stack
        // listeners.
        this.startBtn.onClick.AddListener(delegate
        {
            this.AcceptEv();

        });
    }

    private void Start()
    {
        if (XmasEvent23.Singleton.EventStarted)
        {
            this.readUI.gameObject.SetActive(value: false);

            this.readIconHint.gameObject.SetActive(false);
        }
    }

    private void AcceptEv()
    {

        this.CloseUI();
        this.readUI.gameObject.SetActive(value: false);

        this.readIconHint.gameObject.SetActive(false);
        XmasEvent23.Singleton.CmdBeginEvent();
    }

    public void ReadDocument()
    {
        this.CloseUI();
        this.readUI.gameObject.SetActive(value: false);
        this.readIconHint.gameObject.SetActive(value: false);
    }

    private void OnReadInputPerformed(InputAction.CallbackContext context)
    {
        this.CloseUI();
        this.readUI.gameObject.SetActive(value: false);
        this.readIconHint.gameObject.SetActive(value: false);
    }

    public override void OpenUI()
    {
        base.OpenUI();
        // A card that is already active is left as it is, so a second call does not replay the
        // animation or pause again, though base.OpenUI still runs.
        if (base.gameObject.activeSelf)
        {
            return;
        }
        // The first open skips RandomLayerUI because hasOpenedOnce is still false.
        if (base.gameObject.layer == 21 && this.hasOpenedOnce)
        {
            UIController.instance.RandomLayerUI(GetComponent<RectTransform>());
        }
        base.gameObject.SetActive(value: true);
        // The card is activated before this check so that CloseUI passes its activeSelf test and
        // runs its unpause path, while hasOpenedOnce stays unchanged.
        if (!XmasEvent23.Singleton.isActiveAndEnabled)
        {
            this.CloseUI();
            this.readUI.gameObject.SetActive(value: false);
            this.readIconHint.gameObject.SetActive(value: false);
            return;
        }

        var animationCoroutine = UIController.instance.PlayUIAnimation(base.GetComponent<RectTransform>(), this.animationType);
        if (animationCoroutine != null)
        {
            StartCoroutine(animationCoroutine);
        }
        if (!PauseManager.Singleton.IsPaused)
        {
            PauseManager.Singleton.SetPause(true);
        }
        this.hasOpenedOnce = true;
    }

    public override void CloseUI()
    {
        base.CloseUI();
        if (!base.gameObject.activeSelf)
        {
            return;
        }
        // If UIManager.windowOpenned is true, the game stays paused.
        if (!UIManager.windowOpenned)
        {
            PauseManager.Singleton.SetPause(false);
        }

        // With closeOnAnimate the object stays active while the close animation coroutine runs on
        // it.
        if (this.closeOnAnimate)
        {
            var animationCoroutine = UIController.instance.CloseUIAnimation(base.GetComponent<RectTransform>(), this.animationType);
            if (animationCoroutine != null)
            {
                StartCoroutine(animationCoroutine);
            }
        }
        else
        {
            base.gameObject.SetActive(value: false);
        }
    }
}
