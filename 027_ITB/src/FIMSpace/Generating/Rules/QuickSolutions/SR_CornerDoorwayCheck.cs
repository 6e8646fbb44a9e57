/*
 * Defines a spawn rule that adds only a display title, tooltip text, two editable vectors and a
 * procedure type, with no spawn logic in this class.
 */
using UnityEngine;
using FIMSpace.Basics;


namespace FIMSpace.Generating.Rules.QuickSolutions
{
    public class SR_CornerDoorwayCheck : SpawnRuleBase
    {
        /// <summary>
        /// Defaults to world forward, (0, 0, 1).
        /// </summary>
        public Vector3 DesiredDirection = new Vector3(0, 0, 1);
        /// <summary>
        /// Defaults to (0, -1, 0), pointing straight down.
        /// </summary>
        public Vector3 DesiredRotation = new Vector3(0, -1, 0);

        public override string TitleName()
        {
            return "Meta Corner Doorway";
        }

        public override string Tooltip()
        {
            return "Spawning item which doesn't satisfy directional check.If normal direction of Spawn Position Point is similar to desired one + detects rotation and adds objects on sockets above doorways";
        }

        /// <summary>
        /// Always reports BeforeRuleLogic.
        /// </summary>
        public EProcedureType Type => EProcedureType.BeforeRuleLogic;
    }
}
