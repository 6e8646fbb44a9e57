/*
 * Static, stateless helpers that query Unity animation clip events and transform hierarchies.
 */
using System;
using UnityEngine;

namespace ITB.Entities
{
    public class Checker
    {
        public static bool CheckIfAnimationHasEvent(AnimationClip animation, string eventName)
        {
            // Array.Find yields null when no event's function name matches exactly.
            AnimationEvent eventSearch = Array.Find(animation.events, (AnimationEvent ev) => ev.functionName == eventName);

            return eventSearch != null;
        }

        public static bool CheckIfIsChild(Transform child, Transform parent)
        {
            // The walk starts at the direct parent, so passing the same transform as both
            // arguments returns false.
            Transform checker = child.parent;
            while(checker != null)
            {
                if (checker == parent)
                    return true;

                checker = checker.parent;
            }
            return false;
        }
    }
}
