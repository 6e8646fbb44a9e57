/*
 * Bridges the game's achievement and stat enums to Steam through Steamworks callbacks. Awake
 * clears the cached data in info, publishes the instance as the singleton and registers two
 * callbacks, and Start asks Steam for current stats when the completion-time stat reads null. When
 * Steam answers, OnAchievementsAndStatsLoaded walks info's achievement and stat lists, parses
 * their names into the enums and passes each match to the class's lock, mark and unlock helpers.
 * Newly stored achievements go through HandleAchievementStored, and OnDestroy releases both
 * callbacks.
 */
using System;
using AlrimexEngineering.SteamworksIntegration;
using Steamworks;
using UnityEngine;

public partial class AchievmentManager : MonoBehaviour
{
	public static bool Initialized
	{
		get
		{
			return SteamManager.Initialized;
		}
	}

	public static AchievmentManager Instance
	{
		get
		{
			// Null until some instance's Awake runs; each later Awake overwrites it, and OnDestroy
			// does not clear it.
			return AchievmentManager.m_Singleton;
		}
	}

	public void Awake()
	{
		// Both caches are cleared and m_StatsReceived is reset before the callbacks are
		// registered.
		this.info.ClearCache();
		this.info.ClearLocalCache();
		this.m_StatsReceived = false;
		AchievmentManager.m_Singleton = this;
		// Steam's answers: the stats requested at Start, and each achievement newly stored.
		this.m_StatsReceivedCallback = Callback<UserStatsReceived_t>.Create(_ => this.OnAchievementsAndStatsLoaded());
		this.m_AchievementStoredCallback = Callback<UserAchievementStored_t>.Create(this.HandleAchievementStored);
	}

	public void OnDestroy()
	{
		// The null checks cover destroying an object whose Awake never ran.
		this.m_StatsReceivedCallback?.Dispose();
		this.m_AchievementStoredCallback?.Dispose();
	}

	public void Start()
	{
		// A request is sent here only when the completion-time stat reads null.
		if (this.GetStat(AchievmentManager.SteamStat.COMPLETE_TIME) == null)
		{
			AchievmentManager.StatsUpdateRequest();
		}
	}

	public static void StatsUpdateRequest()
	{
		SteamUserStats.RequestCurrentStats();
	}

	public static void LockAllLevels()
	{
		// Enum.GetValues yields every Achievement member, so all 31 are locked, not just the four
		// level ones, before stats are requested again.
		foreach (object boxedAchievement in Enum.GetValues(typeof(AchievmentManager.Achievement)))
		{
			AchievmentManager.Achievement achievment = (AchievmentManager.Achievement)boxedAchievement;
			AchievmentManager.LockAchievement(achievment);
		}
		SteamUserStats.RequestCurrentStats();
	}

	public void HandleAchievementStored(UserAchievementStored_t arg0)
	{
		AchievmentManager.Achievement storedAchievement;
		// Names parse case-insensitively, and the first four members (values 0 to 3) are skipped:
		// "hound_victim" parses to 4 and is unlocked, while "ACH_LEVEL_2" parses to 1 and returns.
		if (!Enum.TryParse<AchievmentManager.Achievement>(arg0.m_rgchAchievementName, true, out storedAchievement) || storedAchievement <= AchievmentManager.Achievement.ACH_LEVEL_4)
		{
			return;
		}
		AchievmentManager.UnlockAchievement(storedAchievement);
	}

	public void OnAchievementsAndStatsLoaded()
	{
		if (this.info.achievements != null)
		{
			for (int i = 0; i < this.info.achievements.Count; i++)
			{
				AchievementObject achievement = this.info.achievements[i];
				AchievmentManager.Achievement parsedAchievement;
				if (Enum.TryParse<AchievmentManager.Achievement>(achievement.achievementId, true, out parsedAchievement))
				{
					// Level achievements are locked before the achieved check, so an achieved
					// level gets LockAchievement and then MarkLevelAchievementEarned, in that
					// order.
					if (parsedAchievement <= AchievmentManager.Achievement.ACH_LEVEL_4)
					{
						AchievmentManager.LockAchievement(parsedAchievement);
					}
					if (achievement.IsAchieved)
					{
						AchievmentManager.MarkLevelAchievementEarned(parsedAchievement);
					}
				}
			}
		}
		if (this.info.stats != null)
		{
			for (int j = 0; j < this.info.stats.Count; j++)
			{
				StatObject stat = this.info.stats[j];
				AchievmentManager.SteamStat steamStat;
				// This parse passes no ignoreCase argument, so nativeName must match a SteamStat
				// member's casing exactly.
				if (Enum.TryParse<AchievmentManager.SteamStat>(stat.nativeName, out steamStat))
				{
					AchievmentManager.MarkUnlockedLevelByStat(steamStat);
				}
			}
		}
		// Set once both lists are processed; a null list is simply skipped.
		this.m_StatsReceived = true;
		Debug.Log("Steam stats and achievements loaded");
	}

	public SteamSettings info;

	private bool m_StatsReceived;

	private Callback<UserStatsReceived_t> m_StatsReceivedCallback;

	private Callback<UserAchievementStored_t> m_AchievementStoredCallback;

	public static AchievmentManager m_Singleton;

	/// <summary>
	/// Order matters: the &lt;= ACH_LEVEL_4 comparisons treat the first four members as level
	/// achievements, so inserting a member before ACH_LEVEL_4 changes which ones are skipped or
	/// locked.
	/// </summary>
	public enum Achievement
	{
		ACH_LEVEL_1,
		ACH_LEVEL_2,
		ACH_LEVEL_3,
		ACH_LEVEL_4,
		HOUND_VICTIM,
		BACT_VICTIM,
		SMILER_VICTIM,
		PARTYGOER_VICTIM,
		SKINSTEALER_VICTIM,
		ACH_ESCAPE_BACKROOMS,
		CLUMPS_VICTIM,
		ACH_NO_DIE,
		ACH_SPEEDRUNNER,
		ACH_SEWER_LEVEL,
		ACH_FUNLEVEL_ENDING,
		ACH_LOST_ENDING,
		ACH_HOTEL_LEVEL,
		ACH_EASY_COMPLETE,
		ACH_MEDIUM_COMPLETE,
		ACH_HARD_COMPLETE,
		ACH_GRASSROOMS_LEVEL,
		MODDED_DARKROOMS,
		MODDED_OFFICE,
		MODDED_SEWER,
		MODDED_HOTEL,
		MODDED_GRASSROOMS,
		ACH_RUNFORLIFE,
		ACH_CAVES,
		ACH_CATERPILLAR,
		ACH_POOLROOMS,
		ACH_TRAINSTATION
	}

	/// <summary>
	/// Loaded stats are matched to these members by name, so each name must equal a stat's native
	/// name.
	/// </summary>
	public enum SteamStat
	{
		COMPLETE_TIME,
		REACH_DARKROOMS,
		REACH_OFFICEROOMS,
		REACH_PARKING,
		REACH_SEWER,
		REACH_FUNROOM,
		HALLOWEEN_EV_22,
		CHRISTMAS_EV_22,
		XMAS_HAT_1_UNLOCKED,
		XMAS_HAT_2_UNLOCKED,
		XMAS_HAT_3_UNLOCKED,
		XMAS_HAT_4_UNLOCKED,
		ANNIVERSARY_EV_23,
		ANNIVERSARY_EV_23_RWD1,
		ANNIVERSARY_EV_23_RWD2,
		ANNIVERSARY_EV_23_RWD3,
		ANNIVERSARY_EV_23_RWD4,
		XMAS_EV_23_RWD1,
		XMAS_EV_23_RWD2,
		XMAS_EV_23_RWD3,
		XMAS_EV_23_RWD4,
		REACH_RUNFORLIFE,
		CAVES_SECRET_UNLOCKED,
		LOBBY_EASY_COMPLETE,
		LOBBY_NORMAL_COMPLETE,
		LOBBY_HARD_COMPLETE,
		LOBBY_COMPLETE_TIME,
		DARKROOMS_EASY_COMPLETE,
		DARKROOMS_NORMAL_COMPLETE,
		DARKROOMS_HARD_COMPLETE,
		DARKROOMS_COMPLETE_TIME,
		PARKING_EASY_COMPLETE,
		PARKING_NORMAL_COMPLETE,
		PARKING_HARD_COMPLETE,
		PARKING_COMPLETE_TIME,
		HOTEL_EASY_COMPLETE,
		HOTEL_NORMAL_COMPLETE,
		HOTEL_HARD_COMPLETE,
		HOTEL_COMPLETE_TIME,
		GRASSROOMS_EASY_COMPLETE,
		GRASSROOMS_NORMAL_COMPLETE,
		GRASSROOMS_HARD_COMPLETE,
		GRASSROOMS_COMPLETE_TIME,
		SEWERS_EASY_COMPLETE,
		SEWERS_NORMAL_COMPLETE,
		SEWERS_HARD_COMPLETE,
		SEWERS_COMPLETE_TIME,
		OFFICE_EASY_COMPLETE,
		OFFICE_NORMAL_COMPLETE,
		OFFICE_HARD_COMPLETE,
		OFFICE_COMPLETE_TIME,
		CAVES_EASY_COMPLETE,
		CAVES_NORMAL_COMPLETE,
		CAVES_HARD_COMPLETE,
		CAVES_COMPLETE_TIME,
		CHRISTMAS_EV_25,
		REACH_POOLROOMS,
		POOLROOMS_NORMAL_COMPLETE,
		POOLROOMS_EASY_COMPLETE,
		POOLROOMS_HARD_COMPLETE,
		REACH_TRAINSTATION,
		TRAINSTATION_EASY_COMPLETE,
		TRAINSTATION_NORMAL_COMPLETE,
		TRAINSTATION_HARD_COMPLETE,
		POOLROOMS_COMPLETE_TIME,
		TRAINSTATION_COMPLETE_TIME,
		REACH_HOTEL,
		REACH_GRASSROOMS,
		REACH_CAVES
	}
}
