// Stands in for the outside kit's location event lookup: the location event of a type in the scene, if any.
using UnityEngine;

namespace LocationEvents
{
	public static class LocationEventsExtensions
	{
		public static T GetLocationEvent<T>() where T : MonoBehaviour => Object.FindObjectOfType<T>();
	}
}
