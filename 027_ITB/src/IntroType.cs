/// <summary>
/// Intro variants: OFFICE 0 or STREET 1.
/// </summary>
public enum IntroType
{
	OFFICE,
	STREET
}
