/*
 * Only holds references to a terrain, two suns, a quality component, ground objects and a
 * background; it has no logic.
 */
using UnityEngine;

public class GrassRoomsFakeBackground : MonoBehaviour
{
    public Terrain terrain;
    
    public Transform defaultSun;
    
    public Transform alternateSun;
    
    public TerrainAutoQuality terrainQuality;
    
    public Transform[] groundObjects;
    
    public Transform background;
}
