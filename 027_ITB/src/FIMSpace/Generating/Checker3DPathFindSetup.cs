#pragma warning disable CS0109 //Disable warning about new keyword needed

using System.Collections.Generic;
using UnityEngine;
using FIMSpace.Generating.Checker;

namespace FIMSpace.Generating
{
    [System.Serializable]
    public class Checker3DPathFindSetup
    {
        /// <summary>
        /// Chooses which group of settings DrawCategory shows.
        /// </summary>
        public enum EPathFindCategory
        {
            MainSettings = 0,
            Handling,
            ExtraConditions,
        }


        /// <summary>
        /// One allowed move of the path search, with its direction, cost and the rules for when it
        /// may be taken.
        /// </summary>
        [System.Serializable]
        public struct PathStep
        {
            /// <summary>
            /// A cell offset in grid units, such as (1,0,0) for one cell along X.
            /// </summary>
            public Vector3Int StepDirection;
            public float StepCost;

            public int ForceChangeDirAfter;

            /// <summary> Path can't finish anywhere at this step (can go though this step) </summary>
            public bool DisallowFinishOn;

            /// <summary> Allow selecting this direction as path finding step only from the certain step </summary>
            public int AllowUseSinceStep;

            /// <summary> How many consecutive steps needs to be done with given direction before changing jump direction (0 = free bezier layout) </summary>
            public int DirectionContinuityRequirement;

            /// <summary> What's the minimal distance to travel on an axis before being able to adopt the given direction </summary>
            public int DirectionOriginationRequirement;
            public float ChangeDirectionCost;
            public float KeepDirectionCost;

        }

        /// <summary> If false, cell won't be even checked</summary>
        public bool Activated = false;

        /// <summary> If worldSpace then same world position will be used for every generated result - so instructions will be in different fields but everything else gonna stay in same absolute position in world </summary>
        public bool WorldSpace = false;

        /// <summary>
        /// Limit values only take effect while UseLimits is true.
        /// </summary>
        public bool UseLimits = false;
        public Vector3 LimitMinValues = new Vector3(0, 0, 0);
        public Vector3 LimitMaxValues = new Vector3(0, 0, 0);


        /// <summary>
        /// Copied unchanged into pathSearchStepsLimit.
        /// </summary>
        public int SearchStepsLimit = 0;

        /// <summary>
        /// Copied into additionalYCells.
        /// </summary>
        public int SeparateSelfYCells = 0;
        public Vector2 SeparateCollisionY = new Vector2(1f, 1f);

        public bool SphericalDistanceMeasuring = true;

        public bool OnAnyContact = false;

        public bool PrioritizePerpendicular = false;
        public bool PrioritizeTargetYLevel = false;

        public bool ForceStartPathOnSide = false;

        public bool TryEndCentered = true;

        public bool SingleStepMode = false;


        public bool AdjustEndingCell = false;
        public bool ConnectEvenDiscarded = false;
        public bool IgnoreSelfCollision = false;
        public bool DiscardOnNoPathFound = false;
        public float SnapToInstructionsOnDistance = 0f;

        public bool LogWarnings;
        public int DontAllowFinishId = 0;
        public float DontAllowFinishDist = 0f;
        public bool DontAllowStartToo = false;
        public bool DiscardIfAligning = false;
        public float ExistingCellsCostMultiplier = 0f;
        public float SelfCellsExtraSearchRange = 0f;

        public Checker.CheckerField3D.EPathFindFocusLevel PathFindFocusLevel = Checker.CheckerField3D.EPathFindFocusLevel.ToFoundAllPath;

        public EPathFindCategory DrawCategory = EPathFindCategory.MainSettings;
        public List<PathStep> Directions = new List<PathStep>();

        /// <summary>
        /// Takes two field and cell pairs and returns a float step cost.
        /// </summary>
        public System.Func<CheckerField3D, FieldCell, CheckerField3D, FieldCell, float> StepCostAction;

        [HideInInspector]
        public int selected = -1;


        /// <summary>
        /// Builds a new parameter set from the current field values on every call, with one field
        /// mapped to each setting.
        /// </summary>
        public Checker.CheckerField3D.PathFindParams ToCheckerFieldPathFindParams()
        {
            var pf_ = new Checker.CheckerField3D.PathFindParams();
            pf_.activated = Activated;
            pf_.worldSpace = WorldSpace;
            // Blank searches are always skipped here; this setup exposes no field to change that.
            pf_.ignoreIfBlank = true;

            pf_.useLimits = UseLimits;
            pf_.limitMin = LimitMinValues;
            pf_.limitMax = LimitMaxValues;
            pf_.separateCollisionY = SeparateCollisionY;

            pf_.useSphericalDistances = SphericalDistanceMeasuring;

            pf_.additionalYCells = SeparateSelfYCells;

            pf_.pathSearchStepsLimit = SearchStepsLimit;

            pf_.onAnyContact = OnAnyContact;

            pf_.prioritizeDepthDir = PrioritizePerpendicular;
            pf_.prioritizeTargetYLevel = PrioritizeTargetYLevel;

            pf_.forceSafeCellsOnDirection = ForceStartPathOnSide;

            pf_.tryEndCentered = TryEndCentered;

            pf_.singleStepMode = SingleStepMode;
            // DiscardOnNoPathFound is passed on as disallowFinishNormalizeDistance, so the
            // inspector name and the search name differ for the same switch.
            pf_.disallowFinishNormalizeDistance = DiscardOnNoPathFound;

            pf_.adjustEndingCell = AdjustEndingCell;
            pf_.connectEvenDiscarded = ConnectEvenDiscarded;
            pf_.ignoreSelfCollision = IgnoreSelfCollision;
            pf_.snapToInstructionsOnDistance = SnapToInstructionsOnDistance;

            pf_.logWarnings = LogWarnings;
            // DontAllowFinishId goes across as checkerPathFindSetupId, paired with
            // disallowDistance and disallowStart below.
            pf_.checkerPathFindSetupId = DontAllowFinishId;
            pf_.disallowDistance = DontAllowFinishDist;
            pf_.disallowStart = DontAllowStartToo;
            pf_.discardIfAligning = DiscardIfAligning;
            pf_.multiplyExistingCells = ExistingCellsCostMultiplier;
            pf_.selfCellsExtraSearchRange = SelfCellsExtraSearchRange;

            // The list is handed over by reference, so edits to Directions after this call also
            // reach the returned parameters.
            pf_.myCheckerModuleStepsList = Directions;
            // May be null when no custom cost is assigned; it is not serialized, so it has to be
            // set from code each session.
            pf_.customModuleStepCost = StepCostAction;

            pf_.pathFindFocusLevel = PathFindFocusLevel;

            return pf_;
        }
    }
}

#pragma warning restore CS0109 //Disable warning about new keyword needed
