// Stands in for the outside kit's NPC routes: each route has a start position, its points and the distances
// between them.
using System;
using System.Collections.Generic;
using UnityEngine;

public class NavPointsRoute : MonoBehaviour
{
	public Route[] AllRoutes = new Route[0];

	[Serializable]
	public class Route
	{
		public Vector3 Position;

		public List<NavPoint> RoutePoints = new List<NavPoint>();

		public List<float> Distances = new List<float>();
	}
}
