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

    // Either card changing refreshes both slots: a slot shows its card, tinted with the card's colour, only when it holds one.
    private void OnCardsChanged(ColorCardsPuzzle.CARD_COLOR oldCard, ColorCardsPuzzle.CARD_COLOR newCard)
    {
        ShowCard(card1, m_Card1Mat, card_1);
        ShowCard(card2, m_Card2Mat, card_2);
    }

    private static void ShowCard(Transform card, Material mat, ColorCardsPuzzle.CARD_COLOR color)
    {
        if (card != null)
            card.gameObject.SetActive(color != ColorCardsPuzzle.CARD_COLOR.NONE);
        if (mat != null && color != ColorCardsPuzzle.CARD_COLOR.NONE)
            mat.color = ColorCardsPuzzle.GetCardColor(color);
    }

    /// <summary>The LED shows the result colour the panel asks for (an index out of the results list changes nothing).</summary>
    private void OnRequiredColorChange(int oldIndex, int newIndex)
    {
        var results = ColorCardsPuzzle.ColorsResultsList;
        if (m_LedMat != null && results != null && newIndex >= 0 && newIndex < results.Length)
            m_LedMat.color = results[newIndex];
    }

    /// <summary>Once solved, onComplete fires.</summary>
    private void OnSolve(bool oldValue, bool newValue)
    {
        if (newValue)
            onComplete?.Invoke();
    }

    public Material m_LedMat;

    public Material m_Card1Mat;

    public Material m_Card2Mat;
}
