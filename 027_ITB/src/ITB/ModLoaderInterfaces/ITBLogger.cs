using UnityEngine;

namespace ITB.ModLoaderInterfaces
{
    /// <summary>
    /// The mod loader's log: every line goes to the game log with the loader's tag in front.
    /// </summary>
    public static class ITBLogger
    {
        const string Tag = "[ITBModLoader] ";

        public static void LogInfo(string message) => Debug.Log(Tag + message);

        public static void LogWarning(string message) => Debug.LogWarning(Tag + message);

        public static void LogError(string message) => Debug.LogError(Tag + message);
    }
}
