/*
 * Runs a networked control-panel puzzle. The server owns the screen, the progress count and the
 * flags as SyncVars, and their hooks redraw screens and play audio on each client. A select press
 * sends commands that take a floppy from the pressing player's inventory and start LOADING. The
 * server's Update then lights progress bars on a random timer and opens MAIN_MENU once all are
 * lit. A drag-driven stick moves the menu highlight, and the Exec_ handlers ask the server to
 * switch tabs. Pressing select on DOOR_EXE completes the puzzle and animates the attached gate on
 * each client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;

using UnityEngine.UI;

public partial class ControlPanel : InteractableProp
{
  public enum ControlPanelScreen
  {
    NOT_DISK,
    LOADING,
    MAIN_MENU,
    PRINTED_MESSAGE,
    CORRUPTED_MESSAGE,
    DOOR_EXE,
    IMAGE_FILE,
  }

  [SerializeField] private RectTransform noDataScreen;
  [SerializeField] private RectTransform loadingScreen;
  [SerializeField] private RectTransform menuScreen;
  [SerializeField] private RectTransform printedMessage;
  [SerializeField] private RectTransform corruptedMessage;
  [SerializeField] private RectTransform doorExeTab;
  [SerializeField] private RectTransform imageTab;

  [SerializeField] private VirtualSelectableUI firstMenuOption;
  [SerializeField] private VirtualSelectableUI defaultPrintTabSelectable;
  [SerializeField] private VirtualSelectableUI defaultCorruptTabSelectable;
  [SerializeField] private VirtualSelectableUI defaultImageTabSelectable;

  /// <summary>
  /// One bar per loading step, so the array's length sets how many steps LOADING takes before the
  /// menu opens.
  /// </summary>
  [SerializeField] private RectTransform[] restoreProgressBars;
  [SerializeField] private PowerLayersPuzzle attachedPuzzle;

  [SerializeField] private Transform disketteAnim;
  [SerializeField] private Transform instructionsPage;

  [SerializeField] private AudioClip disketteInsertSfx;
  [SerializeField] private AudioClip printSfx;
  [SerializeField] private AudioClip buttonPressSfx;
  [SerializeField] private AudioClip successSfx;

  [SerializeField] private RollupGate attachedGate;

  [SerializeField] private float maxStickAngle = 30f;
  [SerializeField] private float stickSpeed;
  [SerializeField] private Transform showcaseLight;
  [SerializeField] private Collider selectButton;
  [SerializeField] private Transform navigationStick;
  [SerializeField] private Transform monsterPosition;
  [SerializeField] private WaypointList newMonsterPath;

  /// <summary>
  /// Written only on the server, by ServerSwitchTab or Update; clients change screens through
  /// CmdSwitchTab and redraw in the OnTabChange hook.
  /// </summary>
  [SyncVar(hook = nameof(OnTabChange))]
  private ControlPanelScreen m_CurrentScreen = ControlPanelScreen.NOT_DISK;
  public ControlPanelScreen CurrentScreen
  {
    get { return m_CurrentScreen; }
  }
  
  /// <summary>
  /// Counts lit bars from 0 up to restoreProgressBars.Length.
  /// </summary>
  [SyncVar(hook = nameof(OnProgressRestore))]
  private int m_RestoredProgress = 0;
  [SyncVar(hook = nameof(OnComplete))]
  private bool m_Completed = false;
  [SyncVar(hook = nameof(OnPrintInstructions))]
  private bool m_InstructionsPrinted = false;
  
  /// <summary>
  /// Null on LOADING, which makes every Navigate method do nothing.
  /// </summary>
  private VirtualSelectableUI m_CurrentSelectedUIElement;
  
  private AudioSource m_Audio;

  /// <summary>
  /// Set by the StickActivator trigger; while true, Update keeps tilting the stick by
  /// m_StickDirection.
  /// </summary>
  private bool m_StickTriggered = false;
  private bool m_TouchingStick = false;
  private Vector2 m_StickDirection = Vector2.zero;
  /// <summary>
  /// Server-side guard so only one floppy is ever consumed; it is not synchronized.
  /// </summary>
  private bool m_DisketteInserted = false;

  private float m_NextProgressAddTime;

  public override void Awake()
  {
    base.Awake();
    m_Audio = GetComponent<AudioSource>();
    // Covers a panel that starts on LOADING; otherwise CmdAddDiskette schedules the first step.
    if (NetworkServer.active)
    {
      if (m_CurrentScreen == ControlPanelScreen.LOADING)
        m_NextProgressAddTime = Time.time + UnityEngine.Random.Range(2f, 5f);
    }
  }

  private void Update()
  {
    if (m_StickTriggered)
    {
      float amt = Time.deltaTime * stickSpeed;
      Vector2 newDir = m_StickDirection * amt;
      MoveStick(newDir);
    }
    else if (!m_TouchingStick && navigationStick.rotation.x != 0 && navigationStick.rotation.z != 0)
    {
      ResetStick();
    }
    
    // The first step comes 2–5 s after insertion and later ones every 12–20 s, each lighting a bar
    // and giving clients the instructions item. With all bars lit, the next expiry opens the menu,
    // so with three bars the menu appears one interval after the third.
    if (NetworkServer.active && m_CurrentScreen == ControlPanelScreen.LOADING)
    {
      if (m_NextProgressAddTime <= Time.time)
      {
        if (m_RestoredProgress < restoreProgressBars.Length)
        {
          m_RestoredProgress += 1;
          RpcPrintNote();
          m_NextProgressAddTime = Time.time + UnityEngine.Random.Range(12f, 20f);
        }
        else
        {
          m_CurrentScreen = ControlPanelScreen.MAIN_MENU;
        }
      }
    }
  }

  private void OnTriggerEnter(Collider other)
  {
    // Only the server records stick contact, so on a peer that is not the server m_StickTriggered
    // stays false and drags do not tilt the stick.
    if (!isServer) return;
    if (other.name == "StickActivator")
      m_StickTriggered = true;
  }
  private void OnTriggerExit(Collider other)
  {
    if (!isServer) return;
    if (other.name == "StickActivator")
      m_StickTriggered = false;
  }

  public override void OnStartInteracting()
  {
    base.OnStartInteracting();
    ActiveInteractionColliders(true);
  }
  public override void OnEndInteracting()
  {
    ActiveInteractionColliders(false);
    base.OnEndInteracting();
  }
  protected override void OnItemDragged(Vector2 direction, string itemName)
  {
    if (m_StickTriggered)
    {
      m_TouchingStick = true;
      // Maps the drag into the stick's local frame, so x tilts sideways and y tilts forward
      // whatever the panel's world rotation.
      Vector3 localDirection = navigationStick.InverseTransformDirection(new Vector3(direction.x, 0, direction.y));
      m_StickDirection = new Vector2(localDirection.x, localDirection.z);
    }
  }
  public override void OnUseItem(string itemName)
  {
    PressSelectButton();
  }
  public override void HandleClickInteract(Collider handleObject)
  {
    // Only the local instance reacts, so one click sends one set of commands.
    if (isLocal)
      PressSelectButton();
  }

  public override void HandleNotInteraction()
  {
    m_TouchingStick = false;
    m_StickDirection = Vector2.zero;
  }
  public override void Interact()
  {
    if (!NameHasInteractableTag(PlayerController.main != null ? PlayerController.main.GetComponent<NetworkPlayerInfo>().PlayerName : null))
      return;

    isInteractableOverNetwork = false;
    HandleInteractCooldown();
    
    OnStartInteracting();
    StartInteracting(PlayerController.main);
  }

  void ResetStick()
  {
    // Must follow any navigation: a stick left clamped at full tilt would navigate again on the
    // next frame.
    navigationStick.localEulerAngles = new Vector3(0f, -28.94f, 0f);
    m_TouchingStick = false;
    m_StickDirection = Vector2.zero;
  }
  
  // The stick tilts by the drag (degrees, up to maxStickAngle each way); a full tilt moves the screen's selection
  // once that way and the stick springs back.
  void MoveStick(Vector2 delta)
  {
    Vector3 euler = navigationStick.localEulerAngles;
    // Angles above 180 are read as negative so the clamp works on signed tilt, e.g. euler.x 350
    // with delta.y 5 gives -10 + 5 = -5.
    float tiltX = Mathf.Clamp((euler.x > 180f ? euler.x - 360f : euler.x) + delta.y, -maxStickAngle, maxStickAngle);
    float tiltZ = Mathf.Clamp((euler.z > 180f ? euler.z - 360f : euler.z) - delta.x, -maxStickAngle, maxStickAngle);
    navigationStick.localEulerAngles = new Vector3(tiltX, euler.y, tiltZ);
    // Forward and back are checked first, so they win when a sideways tilt also reaches the limit
    // in the same frame.
    if (tiltX >= maxStickAngle)
      NavigateUp();
    else if (tiltX <= -maxStickAngle)
      NavigateDown();
    else if (tiltZ <= -maxStickAngle)
      NavigateRight();
    else if (tiltZ >= maxStickAngle)
      NavigateLeft();
    else
      return;
    ResetStick();
  }

  void PressSelectButton()
  {
    CmdPressButton();
    
    // Sent on every press; the server ignores it once a floppy is inserted or if the player holds
    // none.
    CmdAddDiskette(PlayerController.main.gameObject.GetComponent<NetworkIdentity>());
    if (m_CurrentScreen == ControlPanelScreen.PRINTED_MESSAGE)
      CmdPrintInstructions();
  }

  void NavigateDown()
  {
    if (m_CurrentSelectedUIElement != null)
      m_CurrentSelectedUIElement.SelectDown();
  }
  
  void NavigateUp()
  {
    if (m_CurrentSelectedUIElement != null)
      m_CurrentSelectedUIElement.SelectUp();
  }
  
  void NavigateLeft()
  {
    if (m_CurrentSelectedUIElement != null)
      m_CurrentSelectedUIElement.SelectLeft();
  }
  
  void NavigateRight()
  {
    if (m_CurrentSelectedUIElement != null)
      m_CurrentSelectedUIElement.SelectRight();
  }
  
  public void Exec_DoorExeOption()
  {
    // Colliders go off locally before the command so no press lands mid-change; OnTabChange
    // re-enables them only for MAIN_MENU.
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = false;
    }
    CmdSwitchTab(ControlPanelScreen.DOOR_EXE);
    MoveEntityNearPanel();
  }
  
  public void Exec_InstructionOption()
  {
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = false;
    }

    if (!m_InstructionsPrinted)
    {
      CmdPrintInstructions();
    }
    else
    {
      CmdSwitchTab(ControlPanelScreen.PRINTED_MESSAGE);
    }
  }
  
  public void Exec_InvalidOption()
  {
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = false;
    }
    CmdSwitchTab(ControlPanelScreen.CORRUPTED_MESSAGE);
    MoveEntityNearPanel();
  }

  public void Exec_ImageOption()
  {
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = false;
    }
    CmdSwitchTab(ControlPanelScreen.IMAGE_FILE);
    MoveEntityNearPanel();
  }
  
  public void Exec_ExitOption()
  {
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = false;
    }
    StopInteracting();
    CmdSwitchTab(ControlPanelScreen.MAIN_MENU);
  }

  void OnComplete(bool oldState, bool newState)
  {
    Debug.Log("OnComplete");
    if (newState)
    {
      foreach (Collider collider in interactionColliders)
        collider.enabled = false;
    }
  }
  void OnPrintInstructions(bool oldState, bool newState)
  {
    if (PlayerController.main == null) return;
    
    Debug.Log("OnPrintInstruction");
    // Only the false-to-true change ends the interaction.
    if (newState != oldState && newState)
    {
      StopInteracting();
    }
  }

  void OnProgressRestore(int oldVal, int newVal)
  {
    // Lights the bar for the step just reached, e.g. newVal 2 lights restoreProgressBars[1].
    if (oldVal != newVal && restoreProgressBars[newVal - 1] != null)
    {
      restoreProgressBars[newVal - 1].gameObject.SetActive(true);
    }
  }
  
  void OnTabChange(ControlPanelScreen oldTab, ControlPanelScreen newTab)
  {
    Debug.Log("OnTabChangeExec");
    if (oldTab != newTab)
    {
      // Only the main menu lets other players start interacting.
      isInteractableOverNetwork = newTab == ControlPanelScreen.MAIN_MENU;
      noDataScreen.gameObject.SetActive(false);
      loadingScreen.gameObject.SetActive(false);
      menuScreen.gameObject.SetActive(false);
      printedMessage.gameObject.SetActive(false);
      doorExeTab.gameObject.SetActive(false);
      imageTab.gameObject.SetActive(false);
      corruptedMessage.gameObject.SetActive(false);
      // Hiding every screen and disabling colliders first leaves exactly one screen visible.
      foreach (Collider collider in interactionColliders)
        collider.enabled = false;
      
      switch (newTab)
      {
        case ControlPanelScreen.NOT_DISK:
          noDataScreen.gameObject.SetActive(true);
          break;
        case ControlPanelScreen.LOADING:
          loadingScreen.gameObject.SetActive(true);
          m_Audio.PlayOneShot(disketteInsertSfx);
          m_CurrentSelectedUIElement = null;
          break;
        case ControlPanelScreen.MAIN_MENU:
          menuScreen.gameObject.SetActive(true);
          m_CurrentSelectedUIElement = firstMenuOption;
          firstMenuOption.Select();
          foreach (Collider collider in interactionColliders)
            collider.enabled = true;
          break;
        case ControlPanelScreen.PRINTED_MESSAGE:
          printedMessage.gameObject.SetActive(true);
          m_Audio.PlayOneShot(printSfx);
          m_CurrentSelectedUIElement = defaultPrintTabSelectable;
          defaultPrintTabSelectable.Select();
          break;
        case ControlPanelScreen.CORRUPTED_MESSAGE:
          corruptedMessage.gameObject.SetActive(true);
          m_CurrentSelectedUIElement = defaultCorruptTabSelectable;
          defaultCorruptTabSelectable.Select();
          break;
        case ControlPanelScreen.DOOR_EXE:
          doorExeTab.gameObject.SetActive(true);
          m_CurrentSelectedUIElement = defaultCorruptTabSelectable;
          defaultCorruptTabSelectable.Select();
          break;
        case ControlPanelScreen.IMAGE_FILE:
          imageTab.gameObject.SetActive(true);
          m_CurrentSelectedUIElement = defaultImageTabSelectable;
          defaultImageTabSelectable.Select();
          break;
      }
    }
  }

  /// <summary>
  /// requiresAuthority = false lets any client, not just the owner, request a screen change.
  /// </summary>
  [Command(requiresAuthority = false)]
  void CmdSwitchTab(ControlPanelScreen value) => ServerSwitchTab(value);
  [Server] private void ServerSwitchTab(ControlPanelScreen value) => m_CurrentScreen = value;

  void ActiveInteractionColliders(bool state)
  {
    isInteractableOverNetwork = state;
    selectButton.enabled = state;
    foreach (Collider coll in interactionColliders)
    {
      coll.enabled = state;
    }
  }

  [Command(requiresAuthority = false)]
  void CmdPressButton()
  {
    RpcPressButton();
    m_Audio.PlayOneShot(buttonPressSfx);
    // The press runs the door program once its tab is open.
    if (isServer && m_CurrentScreen == ControlPanelScreen.DOOR_EXE)
    {
      CompletePanelPuzzle();
    }
  }

  [ClientRpc]
  void RpcPressButton()
  {
    m_Audio.PlayOneShot(buttonPressSfx);
  }
  
  void OpenAttachedGate()
  {
    IEnumerator OpenGate()
    {
      // 134 ticks of 1/24 s drive about 5.6 s of gate animation.
      for (int i = 0; i < 134; i++)
      {
        float yieldLength = 1f / 24f;
        attachedGate.ManualAnimationTick(yieldLength);
        
        yield return new WaitForSeconds(yieldLength);
      }
    }

    StartCoroutine(OpenGate());
  }
  
  [Command(requiresAuthority = false)]
  private void CmdAddDiskette(NetworkIdentity player)
  {
    // The first floppy found is decremented; the break and m_DisketteInserted limit this to one
    // floppy in total.
    foreach (PlayerInventory.ItemClass item in player.GetComponent<PlayerInventory>().items)
    {
      if (item != null && item.itemName == "floppy" && !m_DisketteInserted)
      {
        item.count--;
        m_DisketteInserted = true;
        RpcAddDiskette(player);
        ServerSwitchTab(ControlPanelScreen.LOADING);
        // The first loading step comes 2–5 s after insertion.
        m_NextProgressAddTime = Time.time + UnityEngine.Random.Range(2f, 5f);
        break;
      }
    }
  }
  
  [Command(requiresAuthority = false)]
  private void CmdPrintInstructions()
  {
    if (!m_InstructionsPrinted)
    {
      m_InstructionsPrinted = true;
    }
    ServerSwitchTab(ControlPanelScreen.PRINTED_MESSAGE);
    MoveEntityNearPanel();
  }

  [ClientRpc]
  private void RpcPrintNote()
  {
    PlayerMenuScript menu = PlayerController.main.GetComponent<PlayerMenuScript>();
    menu.SetInstructionInactive();
    menu.ActivateItem("instructions", true);
  }

  [ClientRpc]
  private void RpcAddDiskette(NetworkIdentity player)
  {
    // Only the inserting player's client acts on this.
    if (PlayerController.main.netIdentity != player)
      return;
    PlayerController.main.PlayerSelectItem("floppy");
    PlayerController.main.m_GameStateReference.unlockedPanelExecutables.AddRange(
      new string[3]
      {
        "openfile.exe",
        "instructions.exe",
        "map_file2.jpg",
      }
    );
    PlayerController.main.ItemUse(-1);
    MoveEntityNearPanel();
  }

  void MoveEntityNearPanel()
  {
    // Only the local player who owns the interaction is moved.
    if (PlayerController.main == null || PlayerController.main.netIdentity != m_InteractingOwner)
      return;

    void ArriveAtUse()
    {
      PlayerController.main.transform.rotation =
        Quaternion.LookRotation(transform.position - PlayerController.main.transform.position, Vector3.up);
    }
  
    void FailApproach()
    {
      
    }
    // On arrival ArriveAtUse turns the player to face the panel; a failed approach does nothing.
    PlayerController.main.ControlledMovement(Vector3.zero, ArriveAtUse, FailApproach);
  }

  public void CompletePanelPuzzle()
  {
    // Must run on the server, since it writes a SyncVar and sends a ClientRpc; CmdPressButton
    // calls it there.
    m_Completed = true;
    RpcCompletePanel();
  }

  [ClientRpc]
  void RpcCompletePanel()
  {
    m_Audio.PlayOneShot(successSfx);
    // Each client runs its own gate animation rather than receiving synchronized state.
    OpenAttachedGate();
  }
}
