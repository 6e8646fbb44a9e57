namespace MultiSkinSystem
{
	/// <summary>The character bases a skin is built on (CharacterSkin.Base); NetworkPlayerInfo places nicknames by them.</summary>
	public enum Character
	{
		MinerBase, Duck, Robot, Skeleton, Alien, Viking, Melon, Dummy, TicTok, Tunnel2099, Tunnel9, PipeGuy, PigBase,
		Tunnel84, Tunnel7, RoyalBase, RoundBase, PunceBase, WizBase, Tunnel33
	}
}
