// Stands in for the outside kit's graphics settings: the crosshair colours and the high-visibility mode event.
using UnityEngine;

namespace Common
{
	public class GraphicsManager : Singleton<GraphicsManager>
	{
		public Color crosshairColor = Color.white;

		public Color crosshairHighVisibilityColor = Color.yellow;

		public KeyedEvent<bool> HighVisibilityMode = new KeyedEvent<bool>();
	}
}
