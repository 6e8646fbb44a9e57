using System.Collections.Generic;
using UnityEngine;

namespace ITB.Modding.Runtime
{
    /// <summary>
    /// The network prefabs a mod's props name by hash (the net id stored on the prop), looked up by
    /// that hash.
    /// </summary>
    public class ITBNetworkPrefabCache
    {
        public static readonly ITBNetworkPrefabCache Instance = new ITBNetworkPrefabCache();

        public readonly Dictionary<uint, GameObject> prefabs = new Dictionary<uint, GameObject>();

        public GameObject ManagedGetPrefabFromHash(uint hash)
        {
            this.prefabs.TryGetValue(hash, out GameObject prefab);
            return prefab;
        }
    }
}
