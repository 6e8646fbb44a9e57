// Stands in for the outside kit's debug menu (TromMenu), which PlayerTeleporter asks whether a debug feature is on.
// No menu is shown here: the features switched on are the names listed in the TROM_FEATURES setting (comma-separated).
using System;
using System.Linq;

public static class TromMenu
{
	public static bool Feature(string name)
	{
		string features = Environment.GetEnvironmentVariable("TROM_FEATURES") ?? "";
		return features.Split(',').Select(f => f.Trim()).Contains(name);
	}
}
