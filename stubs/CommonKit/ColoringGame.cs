// Stands in for the outside kit's colouring minigame: the animator parameter of its pixelization effect.
using UnityEngine;

namespace Minigames
{
	public class ColoringGame : MonoBehaviour
	{
		public static readonly int PIXELIZATION_HASH = Animator.StringToHash("Pixelization");
	}
}
