/// <summary>
/// Posture states from upright to lowest: stand, crouched, crawling.
/// </summary>
public enum CrouchState
{
	STAND,
	CROUCHED,
	CRAWLING
}
