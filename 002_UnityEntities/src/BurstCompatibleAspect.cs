/*
 * Declares a readonly partial aspect struct whose only member is one readonly int.
 */
namespace Unity.Entities
{
    public readonly partial struct BurstCompatibleAspect : IAspect
    {
        public readonly int UnusedField;
    }
}
