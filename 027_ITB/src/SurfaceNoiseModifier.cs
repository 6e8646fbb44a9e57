/*
 * A serializable pair linking one ground type to a noise multiplier value.
 */
using System;

[Serializable]
public struct SurfaceNoiseModifier
{
    public GroundType surfaceType;
    public float noiseMultiplier;
}
