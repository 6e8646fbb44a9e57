// Stand-in for Unity.Entities.IBufferElementData (Unity.Entities, part 002): the marker interface of
// dynamic-buffer element structs; it has no members.
namespace Unity.Entities
{
    public interface IBufferElementData
    {
    }
}
