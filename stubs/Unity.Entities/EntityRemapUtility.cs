// Stand-in for Unity.Entities.EntityRemapUtility (Unity.Entities, part 002): the remapping of entity references between worlds.

namespace Unity.Entities
{
    public static unsafe partial class EntityRemapUtility
    {
    }
}
