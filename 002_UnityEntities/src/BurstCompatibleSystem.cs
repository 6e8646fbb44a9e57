using Unity.Burst;

namespace Unity.Entities
{
    [BurstCompile]
    public partial struct BurstCompatibleSystem : ISystem
    {
    }
}
