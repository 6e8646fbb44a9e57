/*
 * Exposes a player's vital values, status effects, death count and game-finished flag as read-only
 * properties over private fields declared elsewhere in this partial class, which is a Mirror
 * NetworkBehaviour.
 */
using Mirror;
using ITB.Core;
using System.Collections.Generic;
using UnityEngine;
public partial class PlayerStats : NetworkBehaviour
{
	public float Health => health;

	public float Stamina => m_Stamina;

	public float Oxygen => m_Oxygen;

	public float Anxiety => anxiety;

	public bool IsDead => isDead;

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

	/// <summary>
	/// The private setter means only code inside PlayerStats can change this flag.
	/// </summary>
	public bool ReloadingStamina { get; private set; }

	public bool GameFinished => m_GameFinished;

	public bool HasActiveOverride { get; }

	public ITBPlayerStatsOverride CurrentOverride { get; }

	/// <summary>
	/// Static, so one value is shared by every PlayerStats instance.
	/// </summary>
	public static int MaxDeaths { get; }
}
