// Stand-in for Unity.Entities.IComponentData (Unity.Entities, part 002): the marker interface of component
// structs (and managed component classes); it has no members.
namespace Unity.Entities
{
    public interface IComponentData
    {
    }
}
