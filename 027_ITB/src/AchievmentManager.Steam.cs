using System.Collections.Generic;
using AlrimexEngineering.SteamworksIntegration;
using Steamworks;

/// <summary>
/// The Steam side of the achievement manager: achievements are set and cleared on the user's
/// Steam stats by their API name (the enum member's name), stats are found among the settings'
/// stat objects by native name, and the levels earned or reached are recorded for the session.
/// </summary>
public partial class AchievmentManager
{
	private static readonly HashSet<Achievement> m_EarnedLevels = new HashSet<Achievement>();
	private static readonly HashSet<SteamStat> m_ReachedStats = new HashSet<SteamStat>();

	public static IReadOnlyCollection<Achievement> EarnedLevels => m_EarnedLevels;
	public static IReadOnlyCollection<SteamStat> ReachedStats => m_ReachedStats;

	/// <summary>The stat object of the settings named for the stat, or null when none is loaded.</summary>
	public StatObject GetStat(SteamStat stat)
	{
		if (this.info == null || this.info.stats == null)
			return null;
		string name = stat.ToString();
		return this.info.stats.Find(s => s != null && s.nativeName == name);
	}

	public static void UnlockAchievement(Achievement achievement)
	{
		if (SteamUserStats.SetAchievement(achievement.ToString()))
			SteamUserStats.StoreStats();
	}

	public static void LockAchievement(Achievement achievement)
	{
		SteamUserStats.ClearAchievement(achievement.ToString());
		m_EarnedLevels.Remove(achievement);
	}

	public static void MarkLevelAchievementEarned(Achievement achievement) => m_EarnedLevels.Add(achievement);

	public static void MarkUnlockedLevelByStat(SteamStat stat) => m_ReachedStats.Add(stat);
}

public static class AchievementExtensions
{
	public static void Unlock(this AchievmentManager.Achievement achievement) => AchievmentManager.UnlockAchievement(achievement);
}
