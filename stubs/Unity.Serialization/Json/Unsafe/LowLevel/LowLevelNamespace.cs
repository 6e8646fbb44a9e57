// Stand-in for Unity.Serialization (this part's own assembly): the namespace
// Unity.Serialization.Json.Unsafe.LowLevel, which the unsafe views import without naming a type.
namespace Unity.Serialization.Json.Unsafe.LowLevel
{
    /// <summary>Only makes the namespace exist.</summary>
    internal static class LowLevelNamespace
    {
    }
}
