using System;

namespace Unity.Entities
{
    /// <summary>
    /// Define a component inside an aspect that can be missing from an entity.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
    public class OptionalAttribute : System.Attribute { }
}
