// Stand-in for Unity.Entities.ISharedComponentData (Unity.Entities, part 002): the marker interface of shared
// component structs; it has no members.
namespace Unity.Entities
{
    public interface ISharedComponentData
    {
    }
}
