using UnityEngine;

namespace ITB
{
    /// <summary>
    /// The game's state between scenes: whether a level load was asked for. One lives for the
    /// whole run and is made on first use.
    /// </summary>
    public class GameStateManager : MonoBehaviour
    {
        static GameStateManager singleton;

        public static GameStateManager Singleton => singleton != null ? singleton : singleton = new GameObject("GameStateManager").AddComponent<GameStateManager>();

        public bool loadingLevelRequest;

        void Awake() => DontDestroyOnLoad(gameObject);
    }
}
