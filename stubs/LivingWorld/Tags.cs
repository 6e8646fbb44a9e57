// Stands in for the outside kit's tag names.
public static class Tags
{
	public const string NPC = "NPC";
}
