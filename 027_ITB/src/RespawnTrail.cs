/*
 * Unity component with no methods; it holds a visual effect reference, an animation curve and a
 * private float.
 */
using UnityEngine;
using UnityEngine.VFX;

public class RespawnTrail : MonoBehaviour
{
    public VisualEffect trail;

    public AnimationCurve intensityCurve;

    private float m_time;
}
