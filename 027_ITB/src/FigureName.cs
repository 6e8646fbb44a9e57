/// <summary>
/// Implicit values from zero, TRIANGLE through PENTAGON.
/// </summary>
public enum FigureName
{
	TRIANGLE,
	SQUARE,
	CIRCLE,
	PENTAGON
}
