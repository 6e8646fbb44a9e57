// Stands in for the mod loader's console (outside library): its lines go to the game's log.
using UnityEngine;

public static class ModConsole
{
    public static void Log(string message) => Debug.Log(message);

    public static void Error(string message) => Debug.LogError(message);
}
