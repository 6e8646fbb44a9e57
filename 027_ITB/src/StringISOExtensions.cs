/// <summary>Whether a text is written in ISO 8859-1 (Latin-1) only, which the nickname's own font covers; other scripts need a language font.</summary>
public static class StringISOExtensions
{
	public static bool IsISOLanguage(this string text)
	{
		if (text == null) return true;
		foreach (char c in text)
			if (c > '\u00FF') return false;
		return true;
	}
}
