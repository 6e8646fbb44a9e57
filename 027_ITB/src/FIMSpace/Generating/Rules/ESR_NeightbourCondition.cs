/*
 * Neighbour test: every neighbour must match, or at least one.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_NeightbourCondition
	{
		AllNeeded,
		AtLeastOne
	}
}
