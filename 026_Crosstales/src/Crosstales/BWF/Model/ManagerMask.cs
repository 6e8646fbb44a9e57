namespace Crosstales.BWF.Model
{
    /// <summary>The word-list categories a filter call uses; ALL is every category.</summary>
    [System.Flags]
    public enum ManagerMask
    {
        None = 0,
        BadWords = 1,
        Abbreviations = 2,
        Insults = 4,
        Misc = 8,
        Names = 16,
        Spam = 32,
        Toxic = 64,
        ALL = 127,
    }
}
