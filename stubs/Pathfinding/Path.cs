// Stands in for Pathfinding.Path: a computed path as a list of points. With no graph scanned here, a
// path runs straight from its start to its end.
using System.Collections.Generic;
using UnityEngine;

namespace Pathfinding
{
	public class Path
	{
		public readonly List<Vector3> vectorPath;

		public Path(Vector3 start, Vector3 end) => vectorPath = new List<Vector3> { start, end };
	}
}
