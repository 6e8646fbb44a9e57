/// <summary>
/// The power a panel knob is turned to and an energy panel needs (the colour of its power plank); the panels'
/// own IDs are EnergyStatePanel.PanelID. A knob turned to no power holds none (null), which no link needs.
/// </summary>
public enum PanelID
{
    Plank_Power_Red, Plank_Power_Green, Plank_Power_Blue, Plank_Power_Yellow, Plank_Power_Orange, Plank_Power_Purple
}
