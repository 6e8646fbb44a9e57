/// <summary>
/// Zone shapes: Box 0 or Sphere 1.
/// </summary>
public enum ZoneShape
{
	Box,
	Sphere
}
