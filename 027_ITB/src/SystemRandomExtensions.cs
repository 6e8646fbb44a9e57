/// <summary>Range draws on the game's own Il2CppSystem.Random source, like UnityEngine.Random.Range for ints: min inclusive, max exclusive.</summary>
public static class SystemRandomExtensions
{
	public static int RandomRange(this Il2CppSystem.Random random, int min, int max)
	{
		return random.Next(min, max);
	}
}
