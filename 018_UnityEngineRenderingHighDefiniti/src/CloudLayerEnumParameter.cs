using System;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Volume parameter for cloud layer enumerations.
    /// </summary>
    /// <typeparam name="T">The enumeration type.</typeparam>
    [Serializable]
    public sealed class CloudLayerEnumParameter<T> : VolumeParameter<T>
    {
    }
}
