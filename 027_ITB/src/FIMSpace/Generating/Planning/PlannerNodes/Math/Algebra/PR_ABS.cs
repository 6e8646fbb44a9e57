/*
 * Declares a planner graph node of the Operate type that exposes one float input port and one
 * float output port. It reports a fixed node size of 240 by 120, and both its connector flags
 * return true.
 */
using FIMSpace.Generating.Planner.Nodes;
using FIMSpace.Graph;
using System;
using UnityEngine;

namespace FIMSpace.Generating.Planning.PlannerNodes.Math.Algebra
{
    public class PR_ABS : PlannerRuleBase
    {
        public FloatPort InVal;
        public FloatPort Out;

        public override Color GetNodeColor()
        {
            return new Color(173f, 216f, 230f);
        }

        public override Vector2 NodeSize => new Vector2(240, 120);

        public override bool DrawInputConnector => true;
        public override bool DrawOutputConnector => true;

        public override PGGPlanner_NodeBase.EPlannerNodeType NodeType => PGGPlanner_NodeBase.EPlannerNodeType.Operate;

        public override void OnStartReadingNode()
        {

        }
    }
}
