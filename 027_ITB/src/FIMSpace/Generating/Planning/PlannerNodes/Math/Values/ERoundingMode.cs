/*
 * Rounding step: to 1, to planner size, or a custom step.
 */
using System;

namespace FIMSpace.Generating.Planning.PlannerNodes.Math.Values
{
	public enum ERoundingMode
	{
		RoundTo1,
		RoundToPlannerSize,
		RoundToCustom
	}
}
