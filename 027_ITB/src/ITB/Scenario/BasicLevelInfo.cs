/*
 * Describes one level as a Unity asset: its identity, scene, images, game mode, spawn sectors,
 * default entities, and the achievements and Steam stats tied to it. Read-only properties give a
 * second way to read most of the public fields. Five settable properties hold completion state
 * that no field backs. Il2Cpp array types carry the list data.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ITB.Scenario;

public class BasicLevelInfo : ScriptableObject
{
	/// <summary>
	/// Parameterless constructor for creating a fresh instance from managed code; the pointer
	/// overload instead wraps an existing native object.
	/// </summary>
	public BasicLevelInfo() { }

	/// <summary>Wraps a level asset the native side holds (a subclass's proxy, or one handed back by a call).</summary>
	public BasicLevelInfo(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each expression-bodied property below reads its field on every access, so a later write to
	/// the public field shows up at once.
	/// </summary>
	public BackroomsLevel ID => levelID;

	public GameMode LevelGameMode => levelGamemode;

	public Il2CppStringArray SpawnSectorsIDs => spawnSectorsIDs;

	public Il2CppStructArray<EntityID> DefaultEntities => defaultLevelEntities;

	public AchievmentManager.Achievement LevelAchievement => m_LevelAchievement;

	public AchievmentManager.Achievement LevelAchievementModded => m_LevelAchievementModded;

	public bool TriggerModdedAchievement => m_TriggerModdedAchievement;

	public AchievmentManager.SteamStat LevelUnlockStat => m_LevelUnlockStat;

	public bool TriggerUnlockStat => m_TriggerUnlockStat;

	public bool HasSteamInfo => m_HasSteamInfo;

	public AchievmentManager.SteamStat EasyCompleteStat => m_EasyStatAttached;

	public AchievmentManager.SteamStat NormalCompleteStat => m_NormalStatAttached;

	public AchievmentManager.SteamStat HardCompleteStat => m_HardStatAttached;

	public AchievmentManager.SteamStat TimerStat => m_TimerStatAttached;

	public float SpeedRunTime => m_SpeedRunTime;

	/// <summary>
	/// These five auto-properties are the only members with setters. Their values live on this
	/// instance and start as false or 0 until something assigns them.
	/// </summary>
	public bool LevelAchievementEarned
	{
		get;
		set;
	}

	public bool EasyCompleted
	{
		get;
		set;
	}

	public bool NormalCompleted
	{
		get;
		set;
	}

	public bool HardCompleted
	{
		get;
		set;
	}

	public float BestCompleteTime
	{
		get;
		set;
	}

	public BackroomsLevel levelID;

	public string levelName;

	public string backroomsLevelNumber;

	public string description;

	public string sceneName;

	public Texture2D levelBanner;

	public Il2CppReferenceArray<Texture2D> levelBackgroundImages;

	public GameMode levelGamemode;

	public Il2CppStringArray spawnSectorsIDs;

	public Il2CppStructArray<EntityID> defaultLevelEntities;

	public AchievmentManager.Achievement m_LevelAchievement;

	public AchievmentManager.Achievement m_LevelAchievementModded;

	public bool m_TriggerModdedAchievement;

	public AchievmentManager.SteamStat m_LevelUnlockStat;

	public bool m_TriggerUnlockStat;

	/// <summary>
	/// No property exposes this count, so callers read the field directly, as they do for levelName
	/// through levelBanner.
	/// </summary>
	public int modAchievementRequiredEntities;

	public bool m_HasSteamInfo;

	public AchievmentManager.SteamStat m_EasyStatAttached;

	public AchievmentManager.SteamStat m_NormalStatAttached;

	public AchievmentManager.SteamStat m_HardStatAttached;

	public AchievmentManager.SteamStat m_TimerStatAttached;

	public float m_SpeedRunTime;

	/// <summary>The dead level this one leads to (zero or less: none) and its sector index.</summary>
	public int deadLevel;

	/// <summary>
	/// Like deadLevel, this has no getter of its own.
	/// </summary>
	public int sectorIndex;
}
