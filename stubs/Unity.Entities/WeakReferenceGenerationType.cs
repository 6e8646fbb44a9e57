// Stand-in for Unity.Entities.Serialization.WeakReferenceGenerationType (Unity.Entities, part 002): how a weakly referenced object was generated.

namespace Unity.Entities.Serialization
{
    public enum WeakReferenceGenerationType : int
    {
    }
}
