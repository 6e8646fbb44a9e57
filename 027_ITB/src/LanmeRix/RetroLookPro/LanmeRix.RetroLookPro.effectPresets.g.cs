using System;
using UnityEngine;

namespace LanmeRix.RetroLookPro
{
[Serializable]
public class effectPresets : ScriptableObject
{
	public Il2CppSystem.Collections.Generic.List<ColorPalettePreset> presetsList
	{
		get;
		set;
	}
}
}
