// Stands in for the outside kit's mod settings list: one entry per installed mod, each mod a folder of the mods
// directory (the MODS_PATH setting, none when unset).
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class ModSettingsUIManager : MonoBehaviour
{
	public readonly List<string> Mods = new List<string>();

	public void PopulateMods()
	{
		Mods.Clear();
		string path = Environment.GetEnvironmentVariable("MODS_PATH");
		if (!string.IsNullOrEmpty(path) && Directory.Exists(path))
			foreach (string dir in Directory.GetDirectories(path))
				Mods.Add(Path.GetFileName(dir));
	}
}
