/*
 * Languages numbered from zero in declaration order, English as 0 through Croatian as 27;
 * appending keeps existing numbers.
 */
namespace LanguageSystem
{
	public enum Language
	{
		English,
		Spanish,
		French,
		Italian,
		German,
		Chinese,
		Russian,
		Greek,
		Danish,
		Dutch,
		Romanian,
		Hindi,
		Arabic,
		Portuguese,
		Bengali,
		Japanese,
		Punjabi,
		Korean,
		Czech,
		Polish,
		Indonesian,
		Afrikaans,
		Albanian,
		Malay,
		Slovak,
		Turkish,
		Ukranian,
		Croatian
	}
}
