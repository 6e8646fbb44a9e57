using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Geometry helpers of the move sensor (MoveSensor imports them): where a sensed target sits on
/// the sensor's flat, round screen, and the arcs its gizmos draw.
/// </summary>
public static class SensorObj
{
	/// <summary>
	/// The target's direction from the sensor on the ground plane (world x, z), as a unit vector;
	/// zero when the target stands straight above or below the sensor.
	/// </summary>
	public static Vector2 UnitPosition(Vector3 target, Vector3 center) => new Vector2(target.x - center.x, target.z - center.z).normalized;

	/// <summary>
	/// A point given relative to the coordinate system's center, in the sensor's space; without a
	/// CoordinateSystem the sensor's own axes are that system, so the point is unchanged.
	/// </summary>
	public static float3 CoordSystemPosition(float3 position) => position;

	/// <summary>
	/// Draws an arc of the given angle (degrees) and radius around center, in the plane whose
	/// normal is normal (the sensor's up), as segments gizmo lines.
	/// </summary>
	public static void DrawArc(Vector3 center, float3 normal, Color color, int segments, float radius, float angle)
	{
		Gizmos.color = color;
		Vector3 axis = new Vector3(normal.x, normal.y, normal.z);
		Vector3 start = Vector3.Cross(axis, Mathf.Abs(axis.y) < 0.99f ? Vector3.up : Vector3.forward).normalized * radius;
		Vector3 from = start;
		for (int i = 1; i <= segments; i++)
		{
			Vector3 to = Quaternion.AngleAxis(angle * i / segments, axis) * start;
			Gizmos.DrawLine(center + from, center + to);
			from = to;
		}
	}
}
