/*
 * Runs the end-of-level escape screen. ShowEscape works out the next level (none when the local
 * player is deleted), fills the title, author, stats and next-level card, locks the buttons, then
 * shows the object and starts a reveal coroutine. The reveal fades in the background, then each
 * text in turn, and only then unlocks the buttons. Update polls the spectate state every 0.2 s of
 * real time. Spectating hides the screen and passes ReopenAfterSpectate as the callback that shows
 * it again and replays the reveal.
 */
using System.Collections;
using BELSAVEL.Game.Run;
using BELSAVEL.Scenario;
using ITB.Scenario;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class LevelEscapeUI : MonoBehaviour {
  public TMP_Text titleText;
  /// <summary>
  /// {0} sits after '#' inside a color tag, so it must be a hex colour without the hash; {1} is the
  /// coloured text.
  /// </summary>
  public string standardTitleFormat = "SECTOR ESCAPED \u2014 <color=#{0}>{1}</color>";
  public string moddedTitleFormat   = "SUCCESSFULLY ESCAPED \u2014 <color=#{0}>{1}</color>";

  public Transform         authorRoot;
  public TMP_Text          authorText;
  public string            authorFormat = "LEVEL BY - {0}";

  public TMP_Text          escapeTimeText;
  public TMP_Text          deathsText;
  public TMP_Text          difficultyText;
  public TMP_Text          endingNameText;
  public TMP_Text          distanceText;
  public string            escapeTimeFormat = "TIME - {0}";
  public string            deathsFormat     = "DEATHS - {0}";
  public string            distanceFormat   = "DISTANCE - {0}";

  public RectTransform     nextLevelCard;
  public RawImage          nextLevelBanner;
  public TMP_Text          nextLevelName;

  public Image background;
  public float backgroundFadeSpeed = 5f;

  public TMP_Text[] fadeInTexts;
  public float      textFadeDuration = 1.0f;
  public float      textStagger      = 1.0f;

  public Button nextLevelBtn;
  public Button mainMenuBtn;
  public Button spectateBtn;

  public Transform waitingForHostIndicator;
  public Transform noNextLevelIndicator;

  private bool   m_Pressed;
  private string m_NextLevelSceneName;
  private BasicLevelInfo m_NextLevelInfo;
  /// <summary>
  /// Countdown in unscaled seconds. It starts at 0, so the first Update refreshes at once.
  /// </summary>
  private float  m_NextSpectateBtnRefresh;

  private void Awake() {
    this.nextLevelBtn.onClick.AddListener(this.OnNextLevelClicked);
    this.mainMenuBtn.onClick.AddListener(this.OnMainMenuClicked);
    this.spectateBtn.onClick.AddListener(this.OnSpectateClicked);
    if (this.background == null) {
      var bgTf = this.transform.Find("Background");
      if (bgTf != null) this.background = bgTf.GetComponent<Image>();
    }
  }

  private void Update() {
    m_NextSpectateBtnRefresh -= Time.unscaledDeltaTime;
    if (m_NextSpectateBtnRefresh <= 0f) {
      // The check runs about five times a second whatever the frame rate; at 60 fps that is about
      // every 12 frames.
      m_NextSpectateBtnRefresh = 0.2f;
      RefreshSpectateButton();
    }
  }

  private void RefreshSpectateButton() {
    var freshLevel = ResolveFreshNextLevel();
    // Spectating is offered only when a next level exists with deadLevel at or below 0 and
    // sectorIndex above 0. The same flag drives the waiting indicator, so the two always agree.
    bool waiting = freshLevel != null && freshLevel.deadLevel <= 0 && freshLevel.sectorIndex > 0;
    if (this.spectateBtn != null) this.spectateBtn.interactable = waiting;
    if (this.waitingForHostIndicator != null) this.waitingForHostIndicator.gameObject.SetActive(waiting);
  }

  // --- Entry point --------------------------------------------------------

  public void ShowEscape(EndGameInfo ending) {
    EndBossTracker.DeactivateIfModeOff();

    bool iAmDead = ContextResolver.ScenarioManager != null
                   && ContextResolver.ScenarioManager.amIDeleted;
    // A deleted player gets no next level. The card stays hidden, the no-next-level indicator
    // shows and the next-level button stays locked after the reveal.
    m_NextLevelInfo = iAmDead ? null : ResolveFreshNextLevel();
    m_NextLevelSceneName = iAmDead ? null
                           : (m_NextLevelInfo == null ? null
                              : GetTitleForNextLevel(m_NextLevelInfo));
    m_Pressed = false;

    bool iAmDeadForApply = ContextResolver.ScenarioManager != null
                           && ContextResolver.ScenarioManager.amIDeleted;
    ApplyTitle(m_NextLevelInfo, m_NextLevelSceneName, iAmDeadForApply);
    ApplyAuthor(m_NextLevelSceneName, iAmDeadForApply);
    ApplyStats(ending);
    ApplyNextLevelCard(m_NextLevelInfo);

    // Buttons are locked before the object is shown, so nothing is clickable until the reveal
    // ends. The object must be active before StartCoroutine, because Unity cannot start coroutines
    // on an inactive object.
    DisableButtons();
    this.gameObject.SetActive(true);
    RefreshSpectateButton();
    this.StartCoroutine(this.__RevealSequence());
  }

  // --- Stats --------------------------------------------------------------

  private void ApplyStats(EndGameInfo ending) {
    this.endingNameText.gameObject.SetActive(false);
    this.escapeTimeText.text = string.Format(escapeTimeFormat, FormatTime(ending.currentLLMtime));
    this.deathsText.text     = string.Format(deathsFormat, ending.deathCount);
    this.difficultyText.text = ending.modeName;
  }

  // --- Next level card ----------------------------------------------------

  private void ApplyNextLevelCard(BasicLevelInfo nextLevel) {
    bool visible = false;

    if (nextLevel != null) {
      var nextSceneName = GetTitleForNextLevel(nextLevel);
      // Banner sources are tried in order: a freshly loaded screenshot, then the built-in
      // screenshot table, then the custom-level table. If none has the level, a blank 2x2 texture
      // replaces whatever banner was there before.
      var pngTex = LevelGenerator.LoadScreenshotCopy(nextSceneName);
      if (pngTex != null) {
        this.nextLevelBanner.texture = pngTex;
      } else if (LevelGenerator.screenshotsDict.ContainsKey(nextSceneName)) {
        this.nextLevelBanner.texture = LevelGenerator.screenshotsDict[nextSceneName];
      } else if (LevelGenerator.customLevelsScreenshotsDict.ContainsKey(nextSceneName)) {
        this.nextLevelBanner.texture = LevelGenerator.customLevelsScreenshotsDict[nextSceneName];
      } else {
        this.nextLevelBanner.texture = new Texture2D(2, 2);
      }

      var row = resourceManager.GetScenarioLevel(nextSceneName);
      // An unknown level leaves the name empty, but the card is still shown.
      this.nextLevelName.text = row != null ? row.name.ToUpper() : null;

      visible = true;
    }

    this.nextLevelCard.gameObject.SetActive(visible);
    this.noNextLevelIndicator.gameObject.SetActive(!visible);
  }

  // --- Reveal sequence ------------------------------------------------

  private IEnumerator __RevealSequence() {
    // This delay uses unscaled time, like the fades that follow, so the reveal runs while the game
    // is paused.
    yield return new WaitForSecondsRealtime(0.2f);

    // Alpha climbs by backgroundFadeSpeed per real second; at the default of 5 the fade takes 0.2
    // s.
    float a = 0f;
    while (a < 1f) {
      a = Mathf.MoveTowards(a, 1f, Time.unscaledDeltaTime * this.backgroundFadeSpeed);
      this.background.color = new Color(this.background.color.r, this.background.color.g, this.background.color.b, a);
      yield return null;
    }

    // Each text waits for the previous one to finish, so the total time grows with the number of
    // texts.
    for (int i = 0; i < this.fadeInTexts.Length; i++) {
      yield return StartCoroutine(__FadeTextIn(this.fadeInTexts[i]));
    }

    RefreshSpectateButton();
    // The buttons unlock only at the end of the full reveal. Next level unlocks only when one was
    // found.
    if (this.nextLevelBtn != null)
      this.nextLevelBtn.interactable = (this.m_NextLevelInfo != null);
    if (this.mainMenuBtn != null)
      this.mainMenuBtn.interactable = true;
  }

  private IEnumerator __FadeTextIn(TMP_Text text) {
    SetTextAlpha(text, 0f);
    text.gameObject.SetActive(true);

    // The delay is shared out by count: with textStagger 1 and four texts, each waits 1/5 = 0.2 s
    // before fading.
    float stagger = this.textStagger / (this.fadeInTexts.Length + 1);
    yield return new WaitForSecondsRealtime(stagger);

    float t = 0f;
    while (t < 1f) {
      // With textFadeDuration 1 each fade takes one real second. A duration of 0 makes the step
      // infinite, so MoveTowards jumps straight to full alpha.
      t = Mathf.MoveTowards(t, 1f, Time.unscaledDeltaTime / this.textFadeDuration);
      SetTextAlpha(text, t);
      yield return null;
    }
    SetTextAlpha(text, 1f);
  }

  private void OnDisable() {
    // Deactivating the object stops the reveal. ReopenAfterSpectate restarts it when the screen is
    // shown again.
    StopAllCoroutines();
  }

  // --- Buttons ------------------------------------------------------------

  private void OnMainMenuClicked() {
    this.m_Pressed = true;
    GameNetworkManager.instance.LeaveSteamLobby();
  }

  private void OnNextLevelClicked() {
    this.m_Pressed = true;
    GameNetworkManager.instance.ServerChangeScene(m_NextLevelSceneName);
  }

  private void OnSpectateClicked() {
    this.m_Pressed = true;
    // Hiding the object calls OnDisable, which stops any reveal still running.
    this.gameObject.SetActive(false);
    SpectatorManager.ActiveSpectatorMode(ReopenAfterSpectate);
  }

  // Called after a spectate session ends: refresh the waiting label, then reshow the screen.
  public void ReopenAfterSpectate() {
    RefreshSpectateButton();
    this.gameObject.SetActive(true);
    // Buttons are locked again because the replayed reveal unlocks them only when it finishes.
    DisableButtons();
    this.StartCoroutine(this.__RevealSequence());
  }

  // --- Misc ---------------------------------------------------------------

  private void DisableButtons() {
    if (this.nextLevelBtn != null) this.nextLevelBtn.interactable = false;
    if (this.mainMenuBtn != null) this.mainMenuBtn.interactable = false;
  }
}
