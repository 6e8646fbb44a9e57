using UnityEngine;

/// <summary>
/// Passage to a further energy panel that no door links; the manager adds associatedEnergyPane to its panels.
/// </summary>
public class AssemblyTransition : MonoBehaviour
{
    public EnergyStatePanel associatedEnergyPane;
}
