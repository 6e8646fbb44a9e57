/*
 * Declares data only, with no methods: an emitter holding a physical placement setup, a multi-set,
 * a list of areas, each with a shape, center, sizes, set indices with float multipliers and
 * optional position-and-rotation points, and lists of GameObjects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating;

public class ObjectStampMultiEmitter : ObjectStampEmitterBase
{
    // Static Fields
	public static List<GameObject> _toPhysSimulate;
    
	// Fields
	public OStampPhysicalPlacementSetup PhysicalPlacement;
	public OStamperMultiSet MultiSet;
	public List<SpawnArea> Areas;
	public List<GameObject> Spawned;
	public int Selected;
	public int internalSelected;
	public ObjectStamperEmittedInfo spawningInfo;
	public int editorSelected;

	// Nested Types
	[Serializable]
	public class EmitPoint
	{
	    // Fields
	    public Vector3 pos;
	    public Quaternion rot;
	}

	[Serializable]
	public class SpawnArea
	{
		// Fields
		public string Name;
		public EShape Shape;
		public float NoInside;
		public Vector3 Center;
		public Vector2 Size;
		public Vector3 VSize;
		public List<int> Sets;
		public List<float> Multiply;
		public bool PointsFoldout;
		public List<EmitPoint> Points;
		public bool ApplyPhysicalSimulation;
		public List<GameObject> LatestSpawned;

		// Nested Types
		public enum EShape
		{
			/// <summary>
			/// Explicit values keep stored integers meaningful if members are reordered.
			/// </summary>
			Rectangle = 0,
			Circle = 1,
			Points = 2,
			Volume = 3
		}
	}
}
