/// <summary>
/// Entity kinds numbered from zero, ABSTRACT_ENTITY first; UNKNOWN sits apart at 999.
/// </summary>
public enum EntityID
{
	ABSTRACT_ENTITY,
	SMILER,
	HOUND,
	PARTYGOER,
	SKIN_STEALER,
	CLUMPS,
	DEATH_RAT,
	SMILEY_DOOR,
	DEATH_MOTH,
	RECEPCIONIST,
	FLYTRAP_HEAD,
	ARANEA_MEMBRIS,
	CATERPILLAR,
	EYEBALL_OBSERVER,
	LURKER,
	UNKNOWN = 999
}
