/*
 * Holds a moth liquid trigger's networked state, a synced cocoon-liquid record and a synced bottle
 * reference, each reported through a Mirror SyncVar hook, plus local timing fields.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.Animations;

public class MothLiquidTrigger : NetworkBehaviour
{
    [Serializable]
    public struct NetCocoonLiquidInfo
    {
        public NetworkIdentity cocoon;
        
        public int partIndex;
        
        public Vector3 hitPosition;
        
        public MothCocoon.MothJellyType liquidType;
    }
    
    public float liquidAmount;

    public float liquidDropValue;

    public float liquidDropTime;

    public Material[] liquidMaterials;

    public float height;

    public float radius;

    private float nextBottleCheck;

    private bool bottleInsideBounds;

    private CollectionBottleObject localActiveBottle;

    private PositionConstraint attachConstraint;

    private Transform m_AttachCocoonPoint;

    /// <summary>
    /// Mirror runs OnCocoonInfoChanged on clients when the server assigns a new value, sending the
    /// whole struct at once.
    /// </summary>
    [SyncVar(hook = "OnCocoonInfoChanged")]
    private NetCocoonLiquidInfo m_LiquidInfo;

    [SyncVar(hook = "OnBottleUpdate")]
    public NetworkIdentity CurrentBottleInside;

    private CollectionBottle m_BottleComponent;

    private float m_NextLiquidDropTime;
}
