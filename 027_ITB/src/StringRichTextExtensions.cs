using UnityEngine;

/// <summary>Rich-text markup for texts shown on TextMeshPro labels.</summary>
public static class StringRichTextExtensions
{
	/// <summary>The text wrapped in a colour tag of the given colour (#RRGGBB).</summary>
	public static string RichTextColour(this string text, Color colour)
	{
		Color32 c = colour;
		return $"<color=#{c.r:X2}{c.g:X2}{c.b:X2}>{text}</color>";
	}
}
