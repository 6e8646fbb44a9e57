/*
 * This component holds only public material, color, timer and fade fields, with no methods.
 */
using UnityEngine;

public class TestingScript : MonoBehaviour
{
    public Material mat;
    public Color m_ActiveColor;
    public float m_Timer;
    public float m_ColorLerp;
    public bool m_FadingOut;
}
