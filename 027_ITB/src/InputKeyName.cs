/// <summary>
/// Input actions numbered from zero in declaration order, INTERACT 0 through DROP 25.
/// </summary>
public enum InputKeyName
{
	INTERACT,
	RUN,
	CROUCH,
	RADIO,
	FLASHLIGHT,
	INVENTORY,
	READ,
	TALK,
	UNEQUIP,
	NOTES,
	WHISTLE,
	OPEN_CHAT,
	EMOTE1,
	EMOTE2,
	EMOTE3,
	EMOTE4,
	EMOTE5,
	MOVE,
	PLAYERS_MENU,
	JUMP,
	DIVE,
	EQUIP_1,
	EQUIP_2,
	EQUIP_3,
	CRAWL,
	DROP
}
