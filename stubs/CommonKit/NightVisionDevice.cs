// Stands in for the outside kit's night vision device: whether the player holds it.
using Common;

namespace Items
{
	public class NightVisionDevice : Singleton<NightVisionDevice>
	{
		public bool Occupied;
	}
}
