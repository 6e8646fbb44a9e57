/*
 * Marked Flags, with implicit values IsOn 0, IsInside 1, IsOutside 2.
 */
using System;

namespace Pathfinding.Clipper2Lib
{
	[Flags]
	public enum PointInPolygonResult
	{
		IsOn,
		IsInside,
		IsOutside,
	}
}
