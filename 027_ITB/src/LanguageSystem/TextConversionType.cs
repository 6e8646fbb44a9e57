/*
 * Text case conversions: lower, upper, sentence case, or title case.
 */
namespace LanguageSystem
{
	public enum TextConversionType
	{
		Lower,
		Upper,
		Sentence,
		Title
	}
}
