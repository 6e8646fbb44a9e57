/*
 * Declares an abstract class with no members, so it cannot be instantiated directly.
 */
namespace Unity.Entities
{
    public abstract class CalculateReaderWriterDependency
    {
    }
}
