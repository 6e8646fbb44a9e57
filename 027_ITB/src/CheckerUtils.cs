/*
 * AnimationHasEvent returns false for every clip and event name.
 */
using Steamworks;
using UnityEngine;

public class CheckerUtils
{
    public static bool AnimationHasEvent(AnimationClip animation, string eventName)
    {
        return false;
    }
}
