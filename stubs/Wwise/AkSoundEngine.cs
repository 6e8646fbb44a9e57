// Stands in for Wwise's AkSoundEngine (outside library, an audio engine not rebuilt): events are posted to a
// game object and get a playing id, as the engine gives; no sound is made.
using UnityEngine;

public static class AkSoundEngine
{
    static uint s_LastPlayingId;

    /// <summary>Posts the named event on the object; the id of the new playing instance (never 0, Wwise's invalid id).</summary>
    public static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID) => ++s_LastPlayingId;
}
