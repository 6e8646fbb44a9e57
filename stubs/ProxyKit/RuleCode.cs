// Stands in for the outside kit's name rules: the form a typed name is kept in, letters, digits and spaces only
// (so no rich-text tags or control characters reach other players).
using System.Linq;

public static class RuleCode
{
	public static string StringForm(string text)
	{
		return new string(text.Where(c => char.IsLetterOrDigit(c) || c == ' ').ToArray());
	}
}
