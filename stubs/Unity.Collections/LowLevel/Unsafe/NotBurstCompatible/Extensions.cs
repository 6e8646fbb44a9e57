// Stand-in for Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions: the namespace a
// caller imports; none of its extension methods is called, so none is written.
namespace Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
{
    public static class Extensions
    {
    }
}
