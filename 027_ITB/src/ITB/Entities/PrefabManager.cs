using UnityEngine;

namespace ITB.Entities
{
    // Loads the prefab of an entity from the game's resources, by its identifier's name.
    public static class PrefabManager
    {
        public static GameObject LoadEntityPrefab(EntityID identifier)
        {
            return Resources.Load<GameObject>(identifier.ToString());
        }
    }
}
