namespace FIMSpace
{
    /// <summary>The asset's log helper: writes through the engine's Debug.Log.</summary>
    public static class FDebug
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);
    }
}
