/*
 * Holds inspector settings (target roof, color, distance, fade rates) and a dictionary pairing
 * each Light with a record of its intensity and fade status.
 */
using System.Collections.Generic;
using UnityEngine;

public class LightColorChangerTest : MonoBehaviour
{
    public enum LightStatus
    {
        COLOR_IN,
        COLOR_OUT
    }
    
    public RoofGenerator targetRoof;
    public Color targetColor;
    public float distance;
    public float fadeInSmooth;
    public float fadeOutSmooth;
    /// <summary>
    /// Keyed by Light, so each light has at most one change record.
    /// </summary>
    private Dictionary<Light, LightChangeInfo> m_Lights;
    private Vector2Int m_LastGrid;
    
    public class LightChangeInfo
    {
        public Light m_TargetLight;
        
        public float Intensity { get; set; }
        
        public LightStatus Status { get; set; }
        
        public Light TargetLight => m_TargetLight;
    }
}
