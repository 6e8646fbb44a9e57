/*
 * Adds this partial class's constructor and its public noise receiver and spine animator
 * references.
 */
using System;
using Il2CppSystem.Collections;
using UnityEngine;
using Pathfinding;
using Random = UnityEngine.Random;
using Mirror;
using FIMSpace.FSpine;

public partial class HumanDogAI : BaseAIEntity
{
    /// <summary>
    /// Passes the pointer straight to the base constructor and does nothing else.
    /// </summary>
    public HumanDogAI(IntPtr ptr) : base(ptr) { }

    public NoiseReceiver noiseReceiver;
    public FSpineAnimator spineAnimator;
}
