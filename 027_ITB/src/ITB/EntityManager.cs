using System.Collections.Generic;
using UnityEngine;

namespace ITB
{
    public static class EntityManager
    {
        // The entity prefabs loaded so far, by identifier.
        public static readonly Dictionary<EntityID, GameObject> EntityPrefabCache = new Dictionary<EntityID, GameObject>();
    }
}
