/*
 * A spawn rule that, once its conditions pass, hands its configured removal instruction to the
 * field modification so a spawn already generated at the cell gets removed.
 */
using FIMSpace.Generating.Rules.Helpers;
using UnityEngine;
using FIMSpace.Generating.Rules;
using FIMSpace.Generating;
namespace FIMSpace.Generating.Rules.Cells
{
    public partial class SR_RemoveSpawn : SpawnRuleBase
    {
        public EProcedureType Type => EProcedureType.Removing;
        public RemoveInstruction Remove;
        public override string TitleName() { return "Remove"; }
        public override string Tooltip() { return "Removes already generated cell at the place"; }
        public override void OnConditionsMetAction(ref FieldModification modification, ref SpawnData data, FieldSetup setup, FieldCell cell, FGenGraph<FieldCell, FGenPoint> FCells)
        {
            // The instruction is tied to this modification before being stored on it.
            Remove.AttachProbingLogic(modification);
            modification.RemovalInstruction = Remove;
        }
    }
}
