using UnityEngine;

namespace Crosstales.Common.Util
{
    /// <summary>A script that exists once: Instance is the live one, or a new one on its own GameObject.</summary>
    public abstract class Singleton<T> : MonoBehaviour where T : Singleton<T>
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                if (instance == null)
                    instance = FindObjectOfType<T>() ?? new GameObject(typeof(T).Name).AddComponent<T>();
                return instance;
            }
        }
    }
}
