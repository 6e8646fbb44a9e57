// Stand-in for Unity.Collections.INativeList<T>: an indexable list of a known length.
namespace Unity.Collections
{
    public interface INativeList<T>
    {
        int Length { get; set; }

        T this[int index] { get; set; }
    }
}
