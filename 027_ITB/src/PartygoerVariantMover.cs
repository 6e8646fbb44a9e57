/*
 * Unity component with public, inspector-editable fields for two animators, a transform and a
 * flag; both methods have empty bodies.
 */
using UnityEngine;

public class PartygoerVariantMover : MonoBehaviour
{
    public Animator mainAnimator;

    public Animator characterAnimator;

    public Transform keyItem;

    public bool animationPerformed;

    void Update()
    {
    }

    public void PerformAnimation()
    {
    }
}
