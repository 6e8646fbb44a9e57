using UnityEngine;

/// <summary>The sprites of the code-hint figures, one per figure, held once loaded; a figure whose sprite is not loaded shows none.</summary>
public static class InitializationPatch
{
	public static Sprite TexJanus;

	public static Sprite TexYggdrasil;

	public static Sprite TexTalos;

	public static Sprite TexHermes;

	public static Sprite TexHelios;
}
