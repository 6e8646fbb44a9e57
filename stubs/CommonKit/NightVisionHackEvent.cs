// Stands in for the outside kit's location event in which the night vision device is hacked.
using UnityEngine;

namespace LocationEvents
{
	public class NightVisionHackEvent : MonoBehaviour
	{
	}
}
