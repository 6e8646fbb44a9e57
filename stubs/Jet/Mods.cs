// Stands in for Mods (outside kit): the mods loaded in this run (none unless one is added).
using System.Collections.Generic;

public static class Mods
{
    public static readonly List<ModdedObject> mods = new List<ModdedObject>();
}
