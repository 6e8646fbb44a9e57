/// <summary>
/// Translation of a note's text: the game's language packs are native data that are not here, so
/// a keyword stands for its own text; its {0}, {1}, ... placeholders take the note's parameters.
/// </summary>
public static class LocalizationManager
{
	public static string Translate(string key, params string[] textParams)
		=> textParams == null || textParams.Length == 0 ? key : string.Format(key, textParams);
}
