/*
 * Defines a spawn rule that holds a text field and a gathering mode, supplies a display title and
 * tooltip, and reports that it applies to any procedure type.
 */
namespace FIMSpace.Generating.Rules.Modelling
{
    using UnityEngine;

    public class SR_AcquireSpawn : SpawnRuleBase
    {
        public string Get = "";
        public ESR_Details GatherBy = ESR_Details.TransformPosition;

        public override string TitleName() { return "Get or Change Variable Values"; }
        public override string Tooltip() { return "Acquiring value from different place, using it for spawn position or for object changes."; }

        /// <summary>
        /// Virtual so derived rules can narrow the procedure type; this one returns Any.
        /// </summary>
        public virtual EProcedureType Type { get { return EProcedureType.Any; } }
    }
}
