/*
 * Defines a spawn rule that only supplies its display title, tooltip text, a PostEval procedure
 * type and a set of public settings; the class itself contains no checking or movement logic.
 */
using System;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Collision
{
    public class SR_SpawnUntilCollides : SpawnRuleBase
    {
        public override string TitleName()
        {
         {
	return "Until Collides";
} 
        }
    
        public override string Tooltip()
        {
         {
	return "This rule will spawn first temporary collision box which will raycast until its blocked.\nIn that time Point is being moved and checked are there others spawning rules to affect data.\nThis rule will not stop own checking during that walk until mentioned rules resolves ready modification data.";
} 
        }
    
        public virtual SpawnRuleBase.EProcedureType Type
        {
            get
         {
	return EProcedureType.PostEval;
} 
        }

        /// <summary>
        /// These settings are public fields with no initializers, so numbers and vectors start at
        /// zero and bools at false until assigned.
        /// </summary>
        public string StopOnTagged;
        public ESR_Details CheckMode;
        public float CollisionBoxSize;
        public Vector3 StepTranslation;
        public int MaxCheckCount;
        public bool JumpThroughCellsEveryStep;
        public bool StopWhenOutOfGrid;
        public Vector3 MinimumBoundsSizes;
        public Vector3 BoundsExtraExpand;
        public bool Debug;
    }
}
