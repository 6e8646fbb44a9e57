/// <summary>
/// Colour bleed modes: three NTSC phase variants, then a custom bleeding option.
/// </summary>
public enum BleedMode
{
	NTSCOld3Phase,
	NTSC3Phase,
	NTSC2Phase,
	customBleeding
}
