// Stand-in for Unity.Entities.Content.ObjectLoadingStatus (Unity.Entities, part 002): the loading states of a weakly referenced object.

namespace Unity.Entities.Content
{
    public enum ObjectLoadingStatus : int
    {
    }
}
