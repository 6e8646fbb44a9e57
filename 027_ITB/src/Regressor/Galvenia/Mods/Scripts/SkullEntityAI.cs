/*
 * Holds only public, Inspector-editable tuning values for SkullEntityAI, grouped by concern:
 * ceiling movement, alert and noise response, idle scanning, pursuit, emerging, and hiding.
 */
using UnityEngine;

    public partial class SkullEntityAI : BaseAIEntity
    {
        /// <summary>
        /// The ceiling group pairs animation names with sound clips and timing values for moving to
        /// and from the ceiling.
        /// </summary>
        public float idleRoofPositionOffset;
        public float ceilingFlipSpeed;
        public Vector3 ceilingFlipAxis;
        public string jumpToCeilingAnim;
        public string dropFromCeilingAnim;
        public float ceilingTransitionDuration;
        public float ceilingTransitionFlipDelay;
        public AudioClip jumpToCeilingSfx;
        public AudioClip dropFromCeilingSfx;

        /// <summary>
        /// Alert and active/hide times come as min/max pairs.
        /// </summary>
        public float minAlertTime;
        public float maxAlertTime;
        public float noiseAlertHoldTime;
        public float noiseInvestigateRadius;
        public float noiseTurnSpeed;

        /// <summary>
        /// idleScanRays is an integer count.
        /// </summary>
        public int idleScanRays;
        public float idleScanDistance;
        public float idleScanHeight;
        public float idleOpenThreshold;
        public float idleMinOpenDistance;
        public float idleTurnSpeed;
        public float minIdleTurnTime;
        public float maxIdleTurnTime;

        public float pursuitWarningTime;
        public float warningMemoryTime;
        public float lostPlayerSearchTime;

        public float emergeDescentDuration;
        public float emergeDefaultHeight;
        public float forcedReappearDelay;

        /// <summary>
        /// canUseHidePoints is a switch for the hide settings that follow.
        /// </summary>
        public bool canUseHidePoints;
        public float minActiveTime;
        public float maxActiveTime;
        public float minHideTime;
        public float maxHideTime;
        public float hideReachThreshold;
    }
