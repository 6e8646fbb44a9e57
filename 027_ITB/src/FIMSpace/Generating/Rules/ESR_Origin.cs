/*
 * Origin points for a rule: spawn position, bounds, renderer, or field setup.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_Origin
	{
		SpawnPosition,
		BoundsCenter,
		RendererCenter,
		FieldSetup
	}
}
