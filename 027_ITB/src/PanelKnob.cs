using Mirror;
using UnityEngine;

/// <summary>
/// Knob on an energy panel that links it to the panel whose ID is optionID. The manager sets the power the link
/// needs; the link holds when the knob is turned to that power.
/// </summary>
public class PanelKnob : NetworkBehaviour
{
    public EnergyStatePanel.PanelID optionID;

    public PanelKnob shadowCounterpart;

    [SyncVar] private PanelID? m_Power;

    [SyncVar] private PanelID? m_TargetPower;

    public bool AreaEquivalent => m_Power == m_TargetPower;

    /// <summary>
    /// target: the value becomes the power this knob needs; otherwise the knob is turned to it.
    /// </summary>
    public void SetPowerID(PanelID? id, bool target)
    {
        if (target) m_TargetPower = id;
        else m_Power = id;
    }

    /// <summary>
    /// Turns the knob two steps on, or two steps in a random direction when anyWay.
    /// </summary>
    public void SelfActivateTwiceInAnyWay(bool anyWay = false)
    {
        int count = System.Enum.GetValues(typeof(PanelID)).Length;
        int step = anyWay && Random.Range(0, 2) == 0 ? -2 : 2;
        m_Power = (PanelID)((((int)m_Power.GetValueOrDefault() + step) % count + count) % count);
    }
}
