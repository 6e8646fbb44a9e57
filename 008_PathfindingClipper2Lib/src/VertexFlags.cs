/*
 * Bit flags that combine; for example, OpenStart | LocalMin gives 9.
 */
using System;

namespace Pathfinding.Clipper2Lib
{
	[Flags]
	public enum VertexFlags
	{
		None = 0,
		OpenStart = 1,
		OpenEnd = 2,
		LocalMax = 4,
		LocalMin = 8,
	}
}
