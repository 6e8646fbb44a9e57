/*
 * Declares a component data struct containing just one public int field.
 */
namespace Unity.Entities
{
    public struct BurstCompatibleComponentData : IComponentData
    {
        public int UnusedField;
    }
}
