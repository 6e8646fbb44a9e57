using System;

namespace Unity.Entities
{
    /// <summary>
    /// Use this attribute to mark a type used for baking with a version number.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Struct)]
    public class BakingVersionAttribute : System.Attribute
    {
        public string UserName;
        public int Version;
        /// <summary>
        /// Defaults to false, so a marked type counts unless excluded explicitly.
        /// </summary>
        public bool Excluded = false;
    }
}
