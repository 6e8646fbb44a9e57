/*
 * Plain serializable data for one kill animation, covering animator state, camera, sound and
 * player placement; it has no logic, so its consumers decide how the fields combine.
 */
using System;
using UnityEngine;

namespace ITB.Entities
{
    [Serializable]
    public class KillAnimationParams
    {
        public string animationStateName;

        public string cameraAnimationName;

        public int animationLayer;

        public int animationStateIndex;

        public AudioClip killAnimSound;

        public Transform playerAnchorPoint;

        public AnimationClip customPlayerAnim;

        public PlayerKillAnimationOverride playerAnimationOverride;
    }
}
