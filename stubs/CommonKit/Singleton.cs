// Stands in for the outside kit's scene singleton: the one component of a type in the scene, found on first use.
using UnityEngine;

namespace Common
{
	public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
	{
		static T s_Instance;

		public static T Instance => s_Instance != null ? s_Instance : (s_Instance = Object.FindObjectOfType<T>());
	}
}
