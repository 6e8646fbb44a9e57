/*
 * A shared static table from each ObjectiveID to its StaticObjectiveContent. It starts empty and
 * must be filled before triggers index it.
 */
using ObjectiveSystem;
using Il2CppSystem.Collections.Generic;

namespace ObjectiveSystem
{
    public abstract class ObjectivesList : Il2CppSystem.Object
    {
        public enum ObjectiveID
        {
            EXPLORE,
            ELEVATOR_CODE,
            SEARCH_CLOCK,
            FIND_CLOCKHOUR,
            FIND_BODYPARTS,
            FIND_VHS,
            INSERT_VHS,
            OPEN_REDDOOR
        }

        public static Il2CppSystem.Collections.Generic.Dictionary<ObjectiveID, StaticObjectiveContent> Objectives = new();
    }
}
