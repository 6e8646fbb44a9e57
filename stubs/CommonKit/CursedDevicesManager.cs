// Stands in for the outside kit's cursed devices manager: the location event now running, if any.
using Common;
using UnityEngine;

namespace LocationEvents
{
	public class CursedDevicesManager : Singleton<CursedDevicesManager>
	{
		public MonoBehaviour activeEvent;
	}
}
