/// <summary>The skins a MonsterObject can wear in a scripted player event (MonsterObject.ResetSkin).</summary>
public enum eMonsterRef
{
    Normal,
    Stalker
}
