// Stands in for the outside kit's pick controller: the storable the player holds, if any.
using UnityEngine;

namespace Items
{
	public class PickController : MonoBehaviour
	{
		public static PickController Instance;

		public Storable heldStorable;

		public bool holding => heldStorable != null;

		private void Awake()
		{
			Instance = this;
		}
	}
}
