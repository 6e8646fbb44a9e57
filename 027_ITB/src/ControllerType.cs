/// <summary>The kinds of controls a player uses; UIManager keeps one remembered selection per kind.</summary>
public enum ControllerType
{
	Desktop,
	VR
}
