// Stands in for the outside kit's storable item: whether a bottle can go inside it.
using UnityEngine;

namespace Items
{
	public class Storable : MonoBehaviour
	{
		public bool canContainBottleInside;
	}
}
