/// <summary>
/// Nickname colour categories, DEFAULT 0 through GOLD 4.
/// </summary>
public enum NicknameColor
{
	DEFAULT,
	SPECIAL_RANK,
	DEV,
	SUPPORTER,
	GOLD
}
