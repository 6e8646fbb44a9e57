/// <summary>
/// Implicit values from zero, TRIANGLE through PENTAGON, then the code-hint figures and None (no figure).
/// </summary>
public enum FigureName
{
	TRIANGLE,
	SQUARE,
	CIRCLE,
	PENTAGON,
	Janus,
	Yggdrasil,
	Talos,
	Hermes,
	Helios,
	None
}
