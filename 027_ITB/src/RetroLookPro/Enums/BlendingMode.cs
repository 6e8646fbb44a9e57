/*
 * Colour blend modes numbered from zero in declaration order, Normal as 0 through Divide as 21.
 */
namespace RetroLookPro.Enums
{
	public enum BlendingMode
	{
		Normal,
		Darken,
		Multiply,
		ColorBurn,
		LinearBurn,
		DarkerColor,
		Lighten,
		Screen,
		ColorDodge,
		LinearDodge,
		LighterColor,
		Overlay,
		SoftLight,
		HardLight,
		VividLight,
		LinearLight,
		PinLight,
		HardMix,
		Difference,
		Exclusion,
		Subtract,
		Divide
	}
}
