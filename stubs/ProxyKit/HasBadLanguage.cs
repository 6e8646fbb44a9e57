// Stands in for the outside kit's language filter. Its word list is a setting: BAD_WORDS (comma-separated), empty
// when unset; a text is flagged when it contains one of the words, whatever the case.
using System;
using System.Linq;

public static class HasBadLanguage
{
	public static bool FilterString(string text)
	{
		string[] words = (Environment.GetEnvironmentVariable("BAD_WORDS") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
		return words.Any(word => text.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0);
	}
}
