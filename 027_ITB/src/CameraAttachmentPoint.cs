/// <summary>
/// Camera attachment choices: first-person, body, or world, numbered 0 to 2.
/// </summary>
public enum CameraAttachmentPoint
{
	FPS,
	BODY,
	WORLD
}
