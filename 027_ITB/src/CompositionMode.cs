/// <summary>
/// Composition operations: override, add, subtract, or multiply, numbered 0 to 3.
/// </summary>
public enum CompositionMode
{
	OVERRIDE,
	ADD,
	SUBSTRACT,
	MULTIPLY
}
