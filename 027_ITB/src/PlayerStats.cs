using Mirror;
using ObriFen.ITB;
using ObriFen.SoundSystem;
using System.Collections.Generic;
using UnityEngine;
public partial class PlayerStats : NetworkBehaviour
{
	public float Health => health;

	public float Stamina => m_Stamina;

	public float Oxygen => m_Oxygen;

	public float Anxiety => anxiety;

	public bool IsDead => isDead;

	/// <summary>
	/// Only a getter with no setter, so it keeps its default unless set in a constructor.
	/// </summary>
	public bool IsAlive { get; }

	public bool Bleeding => m_Bleeding;

	public bool IsPoisoned => m_Poisoned;

	public int PlayerDeaths => m_PlayersDeathsCount;

	public bool PermanentDead => isPermanentDead;

	public float Radiation => m_Radiation;

	public bool IsParalized => m_Paralized;

	public bool Haveinvulnerability => m_HasInvulnerability;

	public bool EnergyBoosted => m_HasEnergyBoost;

	public float RemainBoostTime { get; }

	public bool IsPursuitedByMonster { get; }

	public bool ReloadingStamina { get; private set; }

	public bool GameFinished => m_GameFinished;

	public bool HasActiveOverride { get; }

	public ITBPlayerStatsOverride CurrentOverride { get; }

	public static int MaxDeaths { get; }

	[SyncVar]
	private float health;

	/// <summary>
	/// Unlike health and oxygen, stamina is not a SyncVar, so each instance keeps its own value.
	/// </summary>
	private float m_Stamina;

	[SyncVar]
	private float m_Oxygen;

	[SyncVar]
	private float anxiety;

	/// <summary>
	/// The hook runs OnDieStateChange whenever isDead changes through sync, so death and revival
	/// reactions come from this value changing, not from a direct call.
	/// </summary>
	[SyncVar(hook = nameof(OnDieStateChange))]
	private bool isDead;

	[SyncVar]
	private bool m_Bleeding;

	private float m_BleedStartTime;

	private float m_AccumulatedDamage;

	[SyncVar]
	private bool m_Poisoned;

	[SyncVar]
	private int m_PlayersDeathsCount;

	/// <summary>
	/// Permanent death is tracked apart from isDead; the hook OnPermanentDead fires when this
	/// synced flag changes.
	/// </summary>
	[SyncVar(hook = nameof(OnPermanentDead))]
	private bool isPermanentDead;

	[SyncVar]
	private bool m_InsideRadiationZone;

	[SyncVar]
	private float m_Radiation;

	[SyncVar]
	private bool m_Paralized;

	[SyncVar]
	private bool m_HasInvulnerability;

	[SyncVar]
	private bool m_HasEnergyBoost;

	[SyncVar]
	private NetworkIdentity m_CurrentMonsterTargeted;

	private float m_RadiationTime;

	public SoundPlayer soundPlayer;

	public List<SoundScriptable> playerSounds;

	[SyncVar]
	private float m_EnergyBoostTimer;

	private float m_LastToxicTime;

	private float m_LastElectrifyTime;

	private float m_NextUnparalizeTime;

	private float m_LastParalizeTime;

	private float m_VulnerableTimeout;

	private float m_MusicTimer;

	private float m_HurtSoundTreshold;

	private float m_NextVomitTime;

	/// <summary>
	/// Escape is signalled through this synced flag, with OnPlayerEscaped running on change.
	/// </summary>
	[SyncVar(hook = nameof(OnPlayerEscaped))]
	private bool m_GameFinished;

	private List<RadiationZone> m_InsideRadiationZones;

	/// <summary>
	/// Maps each active test override to a float, so several overrides can be held at once.
	/// </summary>
	private Dictionary<ITBPlayerStatsOverride, float> ActiveOverrides;

	private bool IH;

	private bool IS;

	private bool IO;

	private bool NA;

	private float DAMAGE_SCREAM_UMBRAL;

	private float MaxBoostTime;

	private float ElectrifyDamage;

	private float IntoxicateDamage;

	private PlayerComponents components;
}
