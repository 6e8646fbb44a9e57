// Stand-in for Unity.Entities.ECBCommand (Unity.Entities, part 002): the kinds of recorded command.

namespace Unity.Entities
{
    public enum ECBCommand : int
    {
    }
}
