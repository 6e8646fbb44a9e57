/*
 * Reorders a note's four password-position slots to follow a grid puzzle's code order each time
 * the note opens. OnOpenNote fetches the puzzle from the given component's object, and OpenUI runs
 * Setup before the base opening logic.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GridNoteUI : CustomNoteUI
{
    public void Setup()
    {
        // One digit per password position, 0 through 3: the figure the grid puzzle's code order puts there.
        int firstPosInDigit = (int)this.gridPuzzle.CodeOrder[0];
        int secondPosInDigit = (int)this.gridPuzzle.CodeOrder[1];
        int thirdPosInDigit = (int)this.gridPuzzle.CodeOrder[2];
        int fourthPosInDigit = (int)this.gridPuzzle.CodeOrder[3];

        // Each SetSiblingIndex call shifts the other children, so a later call can move a slot
        // placed earlier, and the final layout depends on this first-to-fourth order.
        this.firstPosition.SetSiblingIndex(firstPosInDigit);
        this.secondPosition.SetSiblingIndex(secondPosInDigit);
        this.thirdPosition.SetSiblingIndex(thirdPosInDigit);
        this.fourthPosition.SetSiblingIndex(fourthPosInDigit);
    }

    public override void OnOpenNote(MonoBehaviour component)
    {
        this.gridPuzzle = component.GetComponent<SecretGridComputerPuzzle>();
    }

    public override void OpenUI()
    {
        this.Setup();
        base.OpenUI();
    }

    public override void CloseUI()
    {
        base.CloseUI();
    }

    /// <summary>
    /// Setup dereferences this, so it must be set, by OnOpenNote or otherwise, before OpenUI runs.
    /// </summary>
    public SecretGridComputerPuzzle gridPuzzle;

    public RectTransform circleImage;

    public RectTransform squareImage;

    public RectTransform pentagonImage;

    public RectTransform triangleImage;

    public RectTransform firstPosition;

    public RectTransform secondPosition;

    public RectTransform thirdPosition;

    public RectTransform fourthPosition;
}
