namespace ITB.ModLoaderInterfaces
{
    /// <summary>
    /// The kinds of mod pack, as a pack's manifest names them in its Type field.
    /// </summary>
    public static class ModPackTypes
    {
        public const string ENTITIES = "Entities";
        public const string LEVEL = "Level";

        /// <summary>Every kind, in the order the loader checks them.</summary>
        public static readonly string[] All = { ENTITIES, LEVEL };
    }
}
