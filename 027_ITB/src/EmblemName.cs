/// <summary>
/// Emblem identifiers, NONE as 0, then six emblems numbered 1 to 6.
/// </summary>
public enum EmblemName
{
	NONE,
	DISCORD_STAFF,
	COMMUNITY_MANAGER,
	SUPPORTER,
	SPEEDRUNNER,
	SURVIVOR,
	DEV
}
