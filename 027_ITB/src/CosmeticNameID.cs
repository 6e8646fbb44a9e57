/// <summary>
/// Cosmetic identifiers, NONE as 0, then items numbered 1 to 13.
/// </summary>
public enum CosmeticNameID
{
	NONE,
	DEER_MASK,
	SNOWMAN_MASK,
	ELF_BUDDY,
	CHRISTMAS_HAT,
	SILLY_GLASSES,
	ONI_MASK,
	HAT,
	BUG_HAT,
	FATCAT_BUDDY,
	GOLDEN_PARTY_MASK,
	ELF_HAT,
	COOKIE_MASK,
	SNOWMAN_TEDDY
}
