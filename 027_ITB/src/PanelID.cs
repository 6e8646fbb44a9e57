/// <summary>
/// The power a panel knob is turned to and an energy panel needs (the colour of its power plank); the panels'
/// own IDs are EnergyStatePanel.PanelID. None, a knob's power before it is turned, is not among the powers a link needs.
/// </summary>
public enum PanelID
{
    None, Plank_Power_Red, Plank_Power_Green, Plank_Power_Blue, Plank_Power_Yellow, Plank_Power_Orange, Plank_Power_Purple
}
