/*
 * Value types for planner node ports, Int 0 through Object 6.
 */
using System;

namespace FIMSpace.Generating.Planning.PlannerNodes
{
	public enum EType
	{
		Int,
		Bool,
		Number,
		Vector3,
		String,
		Cell,
		Object
	}
}
