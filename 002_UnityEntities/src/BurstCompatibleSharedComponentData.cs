/*
 * Declares a shared component struct whose single int field is its only data.
 */
namespace Unity.Entities
{
    public struct BurstCompatibleSharedComponentData : ISharedComponentData
    {
        public int UnusedField;
    }
}
