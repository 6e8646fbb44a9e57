// Stands in for ModdedObject (outside kit): a loaded mod, where it came from, and the file it was read from.
public sealed class ModdedObject
{
    public enum ModSource { Local, Scenario }

    public sealed class ModInfo
    {
        public string id;
        public bool Enabled;
        public string modVersion;

        public string Id() => id;
    }

    public ModSource source;
    public ModInfo mod;
    public string file;
}
