using System;

/// <summary>
/// The tracking map of one body part of a VR rig (head or a hand); VRRig holds one per part.
/// </summary>
[Serializable]
public class VRMap
{
}
