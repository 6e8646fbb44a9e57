/*
 * Declares a Mirror networked component holding a PlayerHiderProp array, plus structs storing one
 * value each for easy, normal and hard difficulty.
 */
using System;
using Mirror;
using Mirror.RemoteCalls;
using UnityEngine;

public class DifficultyManager : NetworkBehaviour
{
    private PlayerHiderProp[] lockers;
}

/// <summary>
/// Marked Serializable so Unity can save these three values when they are used as fields of
/// serialized objects.
/// </summary>
[Serializable]
public struct FloatDifficultParam
{
    public float EasyFactorValue;
    public float NormalFactorValue;
    public float HardFactorValue;
}

[Serializable]
public struct IntDifficultParam
{
    public int EasyFactorValue;
    public int NormalFactorValue;
    public int HardFactorValue;
}
