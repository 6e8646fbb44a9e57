using UnityEngine;

/// <summary>
/// Sign beside an energy panel; its description follows the panel's ID in the manager's sequence hint.
/// </summary>
public class PowerSignage : MonoBehaviour
{
    public string powerDescription;
}
