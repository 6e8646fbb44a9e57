using Mirror;
using UnityEngine;
using UnityEngine.Events;

public partial class CardsPanel : InteractableProp
{
    public ColorCardsPuzzle puzzleManager;

    public Transform card1;
    public Transform card2;

    public AudioClip addSfx;
    public AudioClip completeSfx;


    public Collider mainCollider;

    public Collider slot1_Col;
    public Collider slot2_Col;

    public UnityEvent onComplete;

    /// <summary>
    /// Mirror runs this hook on clients when either card changes, so card_1 and card_2 share one
    /// handler that has to refresh both slots.
    /// </summary>
    [SyncVar(hook = nameof(OnCardsChanged))]
    public ColorCardsPuzzle.CARD_COLOR card_1;

    [SyncVar(hook = nameof(OnCardsChanged))]
    public ColorCardsPuzzle.CARD_COLOR card_2;

    [SyncVar(hook = nameof(OnRequiredColorChange))]
    public int ColorIndexRequired;

    /// <summary>
    /// Mirror calls OnSolve when m_Solved changes on clients.
    /// </summary>
    [SyncVar(hook = nameof(OnSolve))]
    public bool m_Solved;

    public Material m_LedMat;

    public Material m_Card1Mat;

    public Material m_Card2Mat;
}
