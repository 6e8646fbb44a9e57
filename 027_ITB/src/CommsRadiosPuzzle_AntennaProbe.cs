using UnityEngine;

/// <summary>An antenna probe the comms radios puzzle spawns into a zone; it remembers the zone it was placed in.</summary>
public class CommsRadiosPuzzle_AntennaProbe : MonoBehaviour
{
	public AntennasPuzzle_SpawnZone AssignedZone;
}
