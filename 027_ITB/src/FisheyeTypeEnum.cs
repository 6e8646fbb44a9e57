/// <summary>
/// Fisheye effect variants: Default 0 or Hyperspace 1.
/// </summary>
public enum FisheyeTypeEnum
{
	Default,
	Hyperspace
}
