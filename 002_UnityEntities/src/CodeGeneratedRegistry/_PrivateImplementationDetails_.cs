/*
 * Holds a settable static TypeRegistry and four read-only static values of empty explicit-layout
 * structs. It also defines two bit-flag enums whose members are distinct powers of two, so they
 * combine with bitwise OR.
 */
using System;
using System.Runtime.InteropServices;
namespace Unity.Entities.CodeGeneratedRegistry
{
    
public class AssemblyTypeRegistry
{
    /// <summary>
    /// Static, so every reader of AssemblyTypeRegistry sees the one value last assigned through the
    /// public setter.
    /// </summary>
    public static TypeRegistry TypeRegistry
    {
        get;
        set;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstantData0
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstantData1
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstantData2
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstantData3
    {
    }

    
    /// <summary>
    /// These get-only auto-properties have no initializer, so each returns its struct's default
    /// value.
    /// </summary>
    public static ConstantData0 Value0 { get; }
    
    
    public static ConstantData1 Value1 { get; }
    
    
    public static ConstantData2 Value2 { get; }
    
    
    public static ConstantData3 Value3 { get; }
}
}

namespace Unity.Entities
{
    /// <summary>
    /// The highest flag, 0x1000, fits in the ushort backing type; for example, Prefab | Disabled
    /// combines 8 and 4 into 12.
    /// </summary>
    [Flags]
    public enum ArchetypeFlags : ushort
    {
        CleanupComplete = 1,
        CleanupNeeded = 2,
        Disabled = 4,
        Prefab = 8,
        HasChunkHeader = 0x10,
        HasBlobAssetRefs = 0x20,
        HasCompanionComponents = 0x40,
        HasBufferComponents = 0x80,
        HasManagedComponents = 0x100,
        HasManagedEntityRefs = 0x200,
        HasWeakAssetRefs = 0x400,
        HasSystemInstanceComponents = 0x800,
        HasUnityObjectRefs = 0x1000
    }
}

namespace Unity.Entities
{
    [Flags]
    public enum ChunkFlags
    {
        /// <summary>
        /// Because None is zero, it means no bits are set.
        /// </summary>
        None = 0,
        Unused0 = 1,
        Unused1 = 2,
        TempAssertWillDestroyAllInLinkedEntityGroup = 4
    }
}
