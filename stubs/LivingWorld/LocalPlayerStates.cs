// Stands in for the outside kit's local player states: the switches that say what the player on this machine is in.
public static class LocalPlayerStates
{
	/// <summary>Whether the local player is in the bag-carrying event mode, where gift announcements are shown.</summary>
	public static bool IsBaggyActive { get; set; }
}
