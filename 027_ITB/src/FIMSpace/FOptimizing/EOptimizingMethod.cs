/*
 * Optimizing method choices: static, dynamic, effective, or trigger based.
 */
namespace FIMSpace.FOptimizing
{
	public enum EOptimizingMethod
	{
		Static,
		Dynamic,
		Effective,
		TriggerBased
	}
}
