/// <summary>
/// Skin access levels, PUBLIC 0 through LOCKED_HIDDEN 3.
/// </summary>
public enum SkinAccessType
{
	PUBLIC,
	INTERNAL_USE,
	LOCKED,
	LOCKED_HIDDEN
}
