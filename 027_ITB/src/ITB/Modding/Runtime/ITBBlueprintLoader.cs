using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ITB.Modding.Runtime
{
    /// <summary>
    /// Builds a prop's blueprint (a mod's prefab) under the prop and tells the caller once it stands,
    /// so the prop's own fields can be set from the loaded parts.
    /// </summary>
    public static class ITBBlueprintLoader
    {
        public static GameObject InstantiateBlueprint(GameObject blueprint, GameObject parent, Action onLoaded)
        {
            GameObject instance = blueprint == null ? null : Object.Instantiate<GameObject>(blueprint, parent.transform);
            onLoaded?.Invoke();
            return instance;
        }
    }
}
