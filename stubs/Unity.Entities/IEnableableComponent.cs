// Stand-in for Unity.Entities.IEnableableComponent (Unity.Entities, part 002): the marker interface of
// components that can be enabled and disabled per entity; it has no members.
namespace Unity.Entities
{
    public interface IEnableableComponent
    {
    }
}
