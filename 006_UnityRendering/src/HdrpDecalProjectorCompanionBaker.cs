using Unity.Entities;
using UnityEngine.Rendering.HighDefinition;

namespace Unity.Rendering
{
    public partial class HdrpDecalProjectorCompanionBaker : Baker<DecalProjector>
    {
    }
}
