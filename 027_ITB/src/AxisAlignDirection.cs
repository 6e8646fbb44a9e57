/// <summary>
/// Axis and sign pairs for alignment, numbered 0 to 5 in order.
/// </summary>
public enum AxisAlignDirection
{
	Y_UP,
	Y_DOWN,
	X_UP,
	X_DOWN,
	Z_UP,
	Z_DOWN
}
