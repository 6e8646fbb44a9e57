/*
 * Declares a dynamic-buffer element struct whose only content is a single int.
 */
namespace Unity.Entities
{
    public struct BurstCompatibleBufferElement : IBufferElementData
    {
        public int UnusedField;
    }
}
