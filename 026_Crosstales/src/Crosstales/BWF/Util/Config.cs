namespace Crosstales.BWF.Util
{
    /// <summary>The bad-word filter's settings.</summary>
    public static class Config
    {
        /// <summary>The characters a bad word's letters are replaced with, one picked at random per letter.</summary>
        public static string REPLACE_CUSTOM = "*";
    }
}
