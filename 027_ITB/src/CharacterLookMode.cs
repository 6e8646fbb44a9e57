/// <summary>
/// Look mode choices: whole body turns, or only the head turns.
/// </summary>
public enum CharacterLookMode
{
	COMPLETE_BODY,
	HEAD_ONLY
}
