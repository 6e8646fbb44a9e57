/*
 * Declares two enums nested in this partial class: its initial states and arm display options.
 */
using Mirror;
using UnityEngine;

public partial class CaterpillarHumanoid : BaseAIEntity {
    public enum CaterpillarInitState {
        IDLE_MOVING,
        EATING_CORPSE,
        SLEEPING,
    }
    public enum ArmDisplayType {
        ShowFull,
        None,
        Elbow,
        Hand
    }
}
