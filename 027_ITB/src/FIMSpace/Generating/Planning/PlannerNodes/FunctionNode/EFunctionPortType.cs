/*
 * Function port types; same order as EType, plus Field at 7.
 */
using System;

namespace FIMSpace.Generating.Planning.PlannerNodes.FunctionNode
{
	public enum EFunctionPortType
	{
		Int,
		Bool,
		Number,
		Vector3,
		String,
		Cell,
		Object,
		Field
	}
}
