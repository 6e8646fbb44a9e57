/*
 * Rounding direction: nearest, up (Ceil), or down (Floor).
 */
using System;

namespace FIMSpace.Generating.Planning.PlannerNodes.Math.Values
{
	public enum ERoundingType
	{
		Round,
		Ceil,
		Floor
	}
}
