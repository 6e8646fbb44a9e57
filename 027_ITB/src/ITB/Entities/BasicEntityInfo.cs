/*
 * Holds an entity's ID, display name, prefab and icon as a ScriptableObject asset. Prefab is
 * filled on demand: when the field is null, the prefab is loaded by EntityID, added to
 * EntityPrefabCache and kept in the field.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Rendering;
using static ITB.EntityManager;
using static ITB.Entities.PrefabManager;

namespace ITB.Entities
{
    public class BasicEntityInfo : ScriptableObject
    {
        [SerializeField]
        private EntityID entityID;

        [SerializeField]
        private string displayName;

        [SerializeField]
        private GameObject prefab;

        [SerializeField]
        private Texture2D icon;

        public EntityID EntityID
        {
            get { return entityID; }
        }

        public GameObject Prefab
        {
            get
            {
                // A prefab assigned in the asset or the constructor is returned as is, and no load
                // or cache entry happens.
                GameObject gameObject = prefab;
                if (gameObject == null)
                {
                    EntityID identifier = EntityID;
                    gameObject = LoadEntityPrefab(identifier);
                    EntityPrefabCache.Add(identifier, gameObject);
                }
                // Storing the loaded prefab lets later reads reuse it instead of loading and
                // adding it to the cache again.
                prefab = gameObject;
                return gameObject;
            }
        }

        public Texture2D Icon
        {
            get { return icon; }
        }

        public string uidName { get; private set; }

        public BasicEntityInfo(string UIDName, string displayName, GameObject prefab) : base()
        {
            uidName = UIDName;
            this.displayName = displayName;
            this.prefab = prefab;
        }

        /// <summary>
        /// Returns uidName, which is set by the constructor, not the serialized EntityID.
        /// </summary>
        public string GetID()
        {
            return uidName;
        }

        public string GetDisplayName()
        {
            return displayName;
        }
    }
}
