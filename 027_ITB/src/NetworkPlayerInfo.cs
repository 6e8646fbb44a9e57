/*
 * Holds one networked player's identity (name, ID, Steam ID, VR flag, color and emblem) as Mirror
 * SyncVars and keeps that player's floating nickname label in step with it. When a hooked SyncVar
 * changes, Mirror calls the matching H_ method on clients. That method refreshes the label or
 * raises the matching UnityAction so that other components can react. The label's height is set
 * per character skin for remote players only. ForceUpdateInfo replays the color and nickname
 * notifications on demand, and the object is kept alive across scene loads.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

[DisallowMultipleComponent]
public partial class NetworkPlayerInfo : NetworkBehaviour
{
    /// <summary>
    /// Read-only views of the synced fields. The m_ fields are public, but under Mirror a SyncVar
    /// set on the server is what reaches clients.
    /// </summary>
    public string PlayerName => m_PlayerName;
    public int PlayerID => m_PlayerID;
    public ulong PlayerSteamID => m_PlayerSteamID;
    public bool VRPlayer => m_IsVRPlayer;
    public Color32 PlayerColor => m_PlayerColor;
    public EmblemName PlayerEmblem => m_Emblem;
    public bool PlayerReady { get; private set; }
    public NicknameText NicknameUI => m_Nickname;

    #region Synced Vars

    /// <summary>
    /// The hook fires on clients when a new name arrives. It refreshes the label and then notifies
    /// listeners.
    /// </summary>
    [SyncVar(hook = nameof(H_OnNicknameChanged))]
    public string m_PlayerName;

    [SyncVar]
    public int m_PlayerID;

    [SyncVar]
    public ulong m_PlayerSteamID;

    [SyncVar]
    public bool m_IsVRPlayer;

    [SyncVar(hook = nameof(H_OnColorChange))]
    public Color32 m_PlayerColor;

    [SyncVar(hook = nameof(H_OnEmblemChange))]
    public EmblemName m_Emblem;

    public bool forceCreateNickname;

    #endregion Synced Vars

    #region Event delegates

    /// <summary>
    /// These are null until something subscribes. Each is invoked with ?., so having no subscribers
    /// is harmless.
    /// </summary>
    public UnityAction<string> OnNicknameChange = null;
    public UnityAction<Color32> OnColorChange = null;
    public UnityAction<EmblemName> OnEmblemChange = null;

    #endregion Event delegates

    #region Components

    public NicknameText m_Nickname;
    #endregion Components

    // Start is called before the first frame update
    private void Start()
    {
        // Start and OnStartLocalPlayer both call this, so both remote and local player objects
        // survive scene changes.
        DontDestroyOnLoad(this);
    }

    private void OnDestroy()
    {
    }

    public override void OnStartLocalPlayer()
    {
        DontDestroyOnLoad(this);
    }

    private void H_OnNicknameChanged(string o, string n)
    {
        UpdateDisplayedNickname();
        // Listeners get the label's text after UpdateDisplayedNickname has run, not the raw
        // m_PlayerName.
        OnNicknameChange?.Invoke(m_Nickname.GetText());
    }

    private void UpdateDisplayedNickname()
    {
        ConfigData cfg = GameManager.currentConfig;
        // When IsISOLanguage holds, the name is set without passing a font, so the label keeps
        // whatever font it has.
        if (m_PlayerName.IsISOLanguage())
        {
            m_Nickname.SetText(m_PlayerName, cfg.showNicknames);
            return;
        }
        // When nicknames are hidden, the default font is used. Otherwise the font for the current
        // AssetManager ISO code is used.
        TMPro.TMP_FontAsset f = !cfg.showNicknames
          ? NicknameText.defaultFont
          : ConfigManager.GetFontAssetForISO(AssetManager.s_isoCode);
        m_Nickname.SetText(m_PlayerName, f, cfg.showNicknames);
    }

    void AdjustNicknameHeight(MultiSkinSystem.CharacterSkin newSkin)
    {
        // The local player's own label is never repositioned.
        if (!base.isLocalPlayer)
        {
            Vector3 nicknamePos = this.m_Nickname.GetDefaultPos();
            // Bases not named below keep this height. The else-if chain picks at most one
            // override, so a Duck base ends at -5.045 and Viking at -3.385.
            nicknamePos.y = -4.045f;
            if (newSkin.Base == MultiSkinSystem.Character.MinerBase)
            {
                nicknamePos.y = -3.585f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Duck)
            {
                nicknamePos.y = -5.045f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Robot)
            {
                nicknamePos.y = -3.585f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Skeleton ||
                newSkin.Base == MultiSkinSystem.Character.Alien)
            {
                nicknamePos.y = -3.635f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Viking)
            {
                nicknamePos.y = -3.385f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Melon ||
                newSkin.Base == MultiSkinSystem.Character.Dummy)
            {
                nicknamePos.y = -4.035f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.TicTok)
            {
                nicknamePos.y = -4.805f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Tunnel2099)
            {
                nicknamePos.y = -5.065f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Tunnel9)
            {
                nicknamePos.y = -5.385f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.PipeGuy ||
                newSkin.Base == MultiSkinSystem.Character.PigBase)
            {
                nicknamePos.y = -5.105f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Tunnel84)
            {
                nicknamePos.y = -3.555f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Tunnel7)
            {
                nicknamePos.y = -4.355f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.RoyalBase)
            {
                nicknamePos.y = -5.445f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.RoundBase)
            {
                nicknamePos.y = -4.685f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.PunceBase)
            {
                nicknamePos.y = -4.995f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.WizBase)
            {
                nicknamePos.y = -3.465f;
            }
            else if (newSkin.Base == MultiSkinSystem.Character.Tunnel33)
            {
                nicknamePos.y = -4.085f;
            }
            // Only y differs from the label's default position. x and z come from GetDefaultPos.
            this.m_Nickname.ChangePosition(nicknamePos);
        }
    }

    private void H_OnColorChange(Color32 o, Color32 n) => OnColorChange?.Invoke(n);

    private void H_OnEmblemChange(EmblemName o, EmblemName n) => OnEmblemChange?.Invoke(n);

    /// <summary>
    /// This rereads GameManager.currentConfig rather than using the config argument.
    /// </summary>
    void OnNameConfigChange(ConfigData config)
    {
        UpdateDisplayedNickname();
    }

    public void ForceUpdateInfo()
    {
        // Passing the current color as both old and new values re-raises OnColorChange with the
        // current color. The emblem is not replayed here.
        H_OnColorChange(m_PlayerColor, m_PlayerColor);
        UpdateDisplayedNickname();
        OnNicknameChange?.Invoke(m_Nickname.GetText());
    }
}
