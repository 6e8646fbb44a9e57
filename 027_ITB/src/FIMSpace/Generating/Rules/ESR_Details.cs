/*
 * Detail kinds a rule can check, Tag 0 through TransformPosition 5.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_Details
	{
		Tag,
		SpawnStigma,
		CellData,
		Name,
		SpawnOnlyNearPosition,
		TransformPosition
	}
}
