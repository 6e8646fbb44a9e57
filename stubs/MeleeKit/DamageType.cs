// Stands in for the outside kit's damage kinds a hit is tagged with.
public enum DamageType
{
	NONE
}
