/*
 * Unity component whose public fields, which Unity serializes and shows in the Inspector, link an
 * energy state panel to an HDRP decal projector.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class EnergyStatePanelHintDecal : MonoBehaviour
{
    public EnergyStatePanel targetPanel;

    // Projection Decal component
    public DecalProjector decalProjector;

    public static readonly float TileSize;

    public int m_LastDigit;

    private void Start() { }

    private void Reset() { }

    private void LateUpdate() { }
}
