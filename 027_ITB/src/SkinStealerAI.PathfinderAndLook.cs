/*
 * Holds references to the AI's RichAI pathfinder and FLook look animator.
 */
using UnityEngine;
using Mirror;

public partial class SkinStealerAI : BaseAIEntity
{
    public Pathfinding.RichAI pathfinder;
    public FIMSpace.FLook.FLookAnimator lookAnimator;
}
