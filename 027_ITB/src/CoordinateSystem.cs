using UnityEngine;

/// <summary>
/// Marks the frame a move sensor measures in: coordinateSystemCenter is its origin
/// (MoveSensor looks it up among the detection center's parents).
/// </summary>
public class CoordinateSystem : MonoBehaviour
{
	public Transform coordinateSystemCenter;
}
