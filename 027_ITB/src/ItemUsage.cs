/// <summary>
/// Item usage kinds, NONE 0, then ten usages numbered 1 to 10.
/// </summary>
public enum ItemUsage
{
	NONE,
	CURE_ANXIETY,
	EQUIP_TOOL,
	HEAL,
	INTERACTABLE_ITEM,
	EQUIP_SUIT,
	OPEN_DOCUMENT,
	EQUIP_GEAR,
	ENERGY_BOOST,
	CURE_WOUND,
	EQUIP_VIDEO_CAMERA
}
