using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Short status lines on the screen, each shown for the time it was given; a line added again
/// before it ends is kept for the new time.
/// </summary>
public class StatusMessageManager : MonoBehaviour
{
    public static StatusMessageManager Singleton { get; private set; }

    public readonly Dictionary<string, float> messages = new Dictionary<string, float>();

    private void Awake()
    {
        if (Singleton == null)
            Singleton = this;
    }

    public void AddStatusMessage(string message, float duration) => messages[message] = Time.time + duration;

    private void Update()
    {
        foreach (string message in new List<string>(messages.Keys))
            if (Time.time > messages[message])
                messages.Remove(message);
    }
}
