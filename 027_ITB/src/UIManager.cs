/*
 * Keeps one scene-persistent UI controller, reachable through a static singleton that every static
 * helper here dereferences, so Awake must run before any of them is called. Start clones a map
 * into the world canvas, builds the cursor, close and VR-menu input actions, and picks the desktop
 * or VR canvas by platform. Update polls those actions each frame, toggling the players menu in VR
 * and moving a virtual gamepad pointer. Menus register themselves through SetOpennedUI, and
 * CloseCurrentWindow hides whichever one is recorded while the windowOpenned flag says a window is
 * up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
    public Canvas MainCanvas;
    public GameObject eventSystem;
    public PauseManager pauseMenu;
    public UI_SettingsMenu settingsMenu;
    public GhostPlayerUI ghostPlayerUI;
    public BasePlayerUI playerUI;
    public InventoryUI inventoryUI;
    public LootUI lootUI;
    public FolderNoteUI noteUI;
    public LobbyUI lobbyUI;
    public PlayersConnectedMenuUI playersMenuUI;
    public EndGameManager gameOverUI;
    public WinUI winUI;
    public LevelEscapeUI levelEscapeUI;
    public SubtitlesSystem.Subtitles subtitlesUI;
    public CheckpointLogUI checkpointUI;
    public RectTransform startingScreen;
    public DebugWindow devWindow;
    public bool enablePersistentUI;

    public Canvas WorldCanvas;
    public GameObject nickname3dPrefab;

    public Canvas VRCanvas;
    public XRPlayerUI xRPlayerUI;
    public XRGhostPlayerUI xrGhostUI;

    public Camera ActualCanvasCamera { get; private set; }

    public UIMenu m_CurrentActiveUI { get; private set; }
    public static bool windowOpenned { get; private set; }
    public static UIManager singleton { get; private set; }
    public float m_SafeCloseTreshold = 0.2f;
    public Il2CppSystem.Collections.Generic.List<NicknameText> nicknames = new Il2CppSystem.Collections.Generic.List<NicknameText>();

    public bool m_UsingGamepadPointer;
    public Vector2 GamepadScreenPoint { get; private set; }

    public InputAction gamepadAction;
    public InputAction closeAction;
    public InputAction playersMenuAction;

    /// <summary>
    /// One remembered selection per controller type; CloseCurrentWindow indexes it with
    /// (int)GameManager.platform, so every platform value must stay at or below ControllerType.VR.
    /// </summary>
    public GameObject[] lastSelections = new GameObject[(int)ControllerType.VR + 1];

    public static UISoundsInfo UI_Sounds
    {
        get
        {
            // Loaded lazily on first access; if the resource is missing an error is logged and
            // null returned, and the load is retried on the next access.
            if(m_UISoundsPack == null)
            {
                m_UISoundsPack = Resources.Load<UISoundsInfo>("UISoundsPack");
                if (m_UISoundsPack == null)
                    Debug.LogError("UI Sounds are null!!");
            }
            return m_UISoundsPack;
        }
    }
    static UISoundsInfo m_UISoundsPack;

    private void Awake()
    {
        singleton = this;
        // The object survives scene loads, so the singleton reference stays valid until this
        // object is destroyed.
        DontDestroyOnLoad(gameObject);
    }

    private void Start()
    {
        gameObject.AddComponent<CursorLocker>();
        // The game-over UI is cloned under the world canvas only to take its "Map" child, which
        // then hosts the player marker and a GhostMap driven by that marker.
        RectTransform inventoryMap = Instantiate(gameOverUI.gameObject, WorldCanvas.transform).FindObject("Map").GetComponent<RectTransform>();
        playerUI.felixMapMarker.parent = inventoryMap;
        GhostMap ghostMap = inventoryMap.gameObject.AddComponent<GhostMap>();
        ghostMap.PlayerIcon = playerUI.felixMapMarker;
        ghostMap.FocusOnSlider = false;

        gamepadAction = new InputAction("Cursor", binding: "<Gamepad>/rightStick");
        // Both sticks feed the same action, so ReadValue in Update returns whichever stick is
        // being moved.
        gamepadAction.AddBinding("<Gamepad>/leftStick");
        gamepadAction.Enable();

        // Runs after the map setup and before the close action exists; it finds the canvases by
        // name, so they must already be in the scene.
        DoPersistentUI();

        closeAction = new InputAction("Close", binding: "<Keyboard>/escape");
        closeAction.AddBinding("<Gamepad>/start");
        closeAction.Enable();
        closeAction.performed += new Action<InputAction.CallbackContext>(InputCloseMenu);

        playersMenuAction = new InputAction("VR Menu", binding: "<ViveController>{LeftHand}/primaryButton");
        playersMenuAction.Enable();
        playersMenuAction.performed += new Action<InputAction.CallbackContext>(PlayersMenuAction_performed);
        // The handler is attached while the action is enabled, then the action is turned off;
        // Update re-enables it every frame only on VR outside batch mode.
        playersMenuAction.Disable();
    }

    private void OnDestroy()
    {
        if (singleton == this)
            singleton = null;
    }

    private void Update()
    {
        if (!Application.isBatchMode && GameManager.platform == GameManager.Platform.VR)
        {
            playersMenuAction.Enable();
        }

        if(playersMenuAction.triggered)
        {
            // The players-menu button toggles the virtual mouse: an active one is hidden, and on
            // VR an inactive one is enabled and shown.
            if (GamepadVirtualMouseInput.current != null && GamepadVirtualMouseInput.current.isActiveAndEnabled)
                GamepadVirtualMouseInput.current.gameObject.SetActive(false);
            else if (GamepadVirtualMouseInput.current != null && GameManager.platform == GameManager.Platform.VR)
            {
                GamepadVirtualMouseInput.current.enabled = true;
                GamepadVirtualMouseInput.current.gameObject.SetActive(true);
            }

            if(GameManager.platform == GameManager.Platform.VR)
            {
                if (playersMenuUI.isActiveAndEnabled) playersMenuUI.CloseUI(); else playersMenuUI.OpenUI();
                PlayersMenuAction_performed(new InputAction.CallbackContext());
                xRPlayerUI._escMenu.SetActive(false);
            }
        }

        // The pointer is not moved on a frame where the close input fired.
        if (m_UsingGamepadPointer && !closeAction.triggered)
        {
            Vector2 pointer = GamepadScreenPoint;
            // Stick input is scaled by 4 and, below, by the ghost UI's thumbstick multiplier,
            // giving a per-frame pixel offset.
            Vector2 stickDelta = gamepadAction.ReadValue<Vector2>() * 4f;
            XRGhostPlayerUI xrGhostUI = this.xrGhostUI;
            if (xrGhostUI && GameManager.platform == GameManager.Platform.VR && xrGhostUI.gameObject.activeSelf)
            {
                GhostMap componentInChildren = xrGhostUI.inventory.map.gameObject.GetComponentInChildren<GhostMap>();
                XRGhostSliderInteraction xrghostSliderInteraction = xrGhostUI.inventoryThumbstick.ActiveInteractor as XRGhostSliderInteraction;
                // Once the slider interaction passes 95% progress while the map has slider focus,
                // stick input is ignored and the point is pulled toward the screen centre through
                // LerpUncapped with a 0.005 factor.
                if (xrGhostUI.inventory.isVisible && componentInChildren && componentInChildren.FocusOnSlider && xrghostSliderInteraction && xrghostSliderInteraction.progress > 0.95f)
                {
                    pointer.x = pointer.x.LerpUncapped(Screen.width / 2f, 0.005f);
                    pointer.y = pointer.y.LerpUncapped(Screen.height / 2f, 0.005f);
                }
                else
                {
                    // While the inventory is mostly faded (alpha at most 0.3) the pointer may roam
                    // 5%–95% of the screen; otherwise the map rect's edges are used as screen
                    // fractions. Example: a 1920-wide screen at alpha 0.2 clamps x to 96–1824.
                    float left = xrGhostUI.inventoryCanvasGroup.alpha <= 0.3f ? 0.05f : xrGhostUI.inventory.map.rect.left;
                    float right = xrGhostUI.inventoryCanvasGroup.alpha <= 0.3f ? 0.95f : xrGhostUI.inventory.map.rect.right;
                    float top = xrGhostUI.inventoryCanvasGroup.alpha <= 0.3f ? 0.95f : xrGhostUI.inventory.map.rect.top;
                    float bottom = xrGhostUI.inventoryCanvasGroup.alpha <= 0.3f ? 0.05f : xrGhostUI.inventory.map.rect.bottom;
                    pointer.x = Mathf.Clamp(pointer.x + stickDelta.x * xrGhostUI.thumbstickMultiplier, left * Screen.width, right * Screen.width);
                    pointer.y = Mathf.Clamp(pointer.y + stickDelta.y * xrGhostUI.thumbstickMultiplier, bottom * Screen.height, top * Screen.height);
                }
            }
            // The stored point is frozen while the players menu is open, so the computed value is
            // discarded on those frames.
            if (m_UsingGamepadPointer && !playersMenuUI.isOpen)
            {
                GamepadScreenPoint = pointer;
            }
        }
    }

    private void DoPersistentUI()
    {

        // Called first because it also assigns MainCanvas, which is looked up again and enabled
        // only on desktop just below.
        RefreshCanvasScale(Screen.width, Screen.height);

        ActualCanvasCamera = GameObject.Find("CanvasCamera").GetComponent<Camera>();

        MainCanvas = GameObject.Find("Canvas").GetComponent<Canvas>();
        MainCanvas.enabled = GameManager.platform == GameManager.Platform.Desktop;

        VRCanvas = GameObject.Find("VRCanvas").GetComponent<Canvas>();
        VRCanvas.enabled = GameManager.platform != GameManager.Platform.Desktop;

        Debug.Log("All Loaded");
    }

    public NicknameText CreateFloatingName(string name, EmblemName emblem, Transform target, Vector3 offset)
    {
        GameObject nickname = UnityEngine.Object.Instantiate<GameObject>(nickname3dPrefab);
        nickname.name = "Name " + name;
        nickname.GetComponent<NicknameText>().SetNickname(name, emblem, target, offset);
        // The caller gets the prefab instance's NicknameText; it is not added to the nicknames
        // list here, which happens only through AddFloatingNickname.
        return nickname.GetComponent<NicknameText>();
    }

    public void SetOpennedUI(UIMenu menu)
    {
        m_CurrentActiveUI = menu;
        windowOpenned = true;
    }
    /// <summary>
    /// Clearing is deferred to the end of the frame, and only if the same menu is still recorded,
    /// so a menu opened during that frame is kept. windowOpenned is not reset here.
    /// </summary>
    public void ClearOpennedUI()
    {
        UIMenu closingMenu = m_CurrentActiveUI;
        StartCoroutine(_DelayUICloseup());

        IEnumerator _DelayUICloseup()
        {
            yield return new WaitForEndOfFrame();
            if (m_CurrentActiveUI == closingMenu)
                m_CurrentActiveUI = null;
        }
    }

    public static void BypassCloseDelay() => singleton.m_SafeCloseTreshold = -1;

    public void AddFloatingNickname(NicknameText nickname)
    {
        nicknames.Add(nickname);
    }
    public void RemoveFloatingNickname(NicknameText nickname)
    {
        nicknames.Remove(nickname);
    }

    /// <summary>
    /// Does nothing in batch mode or when no window is flagged open; otherwise it always closes the
    /// players menu, then hides the recorded menu, or on VR the escape menu when none is recorded.
    /// </summary>
    public static void CloseCurrentWindow()
    {
        if (Application.isBatchMode)
            return;

        if (!windowOpenned)
            return;

        windowOpenned = false;
        singleton.playersMenuUI.CloseUI();

        if (singleton.m_CurrentActiveUI != null)
        {
            singleton.m_CurrentActiveUI.gameObject.SetActive(false);
            singleton.m_CurrentActiveUI = null;
        }
        else if (GameManager.platform == GameManager.Platform.VR)
        {
            singleton.xRPlayerUI._escMenu.SetActive(false);
        }

        // The current selection is saved per platform before being cleared, so focus can later be
        // restored for that controller type.
        UIManager.singleton.lastSelections[(int)GameManager.platform] = EventSystem.current.currentSelectedGameObject;

        EventSystem.current.SetSelectedGameObject(null);
    }

    public void InputCloseMenu(InputAction.CallbackContext context)
    {
        // Reacts only when a menu is recorded or the VR escape menu is showing; CloseCurrentWindow
        // still requires windowOpenned as well.
        if (m_CurrentActiveUI != null || (GameManager.platform == GameManager.Platform.VR && xRPlayerUI._escMenu.activeSelf))
            UIManager.CloseCurrentWindow();
    }

    void PlayersMenuAction_performed(InputAction.CallbackContext ctx)
    {
    }

    public static void StartGamepadPointer()
    {
        singleton.m_UsingGamepadPointer = true;
        // Integer division centres the pointer: 1920×1080 gives (960, 540), and an odd width of
        // 1921 still gives 960.
        singleton.GamepadScreenPoint = new Vector2(Screen.width / 2, Screen.height / 2);
    }

    public static void EndGamepadPointer()
    {
        singleton.m_UsingGamepadPointer = false;
    }

    public static void SwitchCanvasCamera(Camera newCamera)
    {
        // Switching to camera space makes the main canvas render through the given camera instead
        // of as an overlay.
        UIManager.singleton.MainCanvas.renderMode = RenderMode.ScreenSpaceCamera;
        UIManager.singleton.MainCanvas.worldCamera = newCamera;

    }

    public static void RefreshCanvasScale(int width, int height)
    {
        // Skipped entirely when the active network manager is a GameNetworkManager.
        if (NetworkManager.singleton is GameNetworkManager)
            return;

        singleton.MainCanvas = GameObject.Find("Canvas").GetComponent<Canvas>();
        CanvasScaler canvasScaler = singleton.MainCanvas.GetComponent<CanvasScaler>();
        canvasScaler.referenceResolution = new Vector2(width, height);

        {
            // Euclid's algorithm leaves the greatest common divisor in divisor, so width / divisor
            // is the width term of the reduced aspect ratio. Example: 1920×1080 gives 120, hence
            // 16; 1920×1200 gives 240, hence 8.
            int divisor = width;
            int remainder = height;
            while (remainder != 0)
            {
                int next = divisor % remainder;
                divisor = remainder;
                remainder = next;
            }
            int horizontalRatio = width / divisor;

            // Only a ratio reducing to 16 (16:9, 16:10 reduced as 8:5 does not count) matches
            // height; 1920×1200 and 2560×1080 (ratio 64) match width. A height of 0 skips the
            // loop, giving ratio 1 and width matching.
            switch (horizontalRatio)
            {
                case 16:
                    {
                        canvasScaler.matchWidthOrHeight = 1f;
                    }
                    break;

                default:
                    {
                        canvasScaler.matchWidthOrHeight = 0f;
                    }
                    break;
            }
        }
    }

}
