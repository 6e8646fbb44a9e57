/*
 * Declares a marker attribute with no members that can be applied only to structs.
 */
using System;

namespace Unity.Entities
{
    [System.AttributeUsage(System.AttributeTargets.Struct)]
    public class DisableGenerationAttribute : System.Attribute { }
}
