/*
 * Declares three attributes with no members, one attribute that stores a type given at
 * construction, and a struct wrapping a single int.
 */
using System;
using System.Runtime.InteropServices;
namespace Unity.Entities
{
    public class WriteGroupAttribute : Attribute
    {
        public WriteGroupAttribute(Type targetType)
        {
            this.TargetType = targetType;
        }
        public Type TargetType { get; set; }
    }

    public class DisableAutoTypeRegistrationAttribute : Attribute
    {
    }

    public class TemporaryBakingTypeAttribute : Attribute
    {
    }

    public class BakingTypeAttribute : Attribute
    {
    }

    /// <summary>
    /// Explicit layout pins Value at byte offset zero, so the struct's memory is just that one int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeIndex
    {
        [FieldOffset(0)]
        public int Value;
    }
}
