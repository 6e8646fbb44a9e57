/*
 * Keeps one shared instance that turns world X/Z positions into 0–1 map coordinates, using a
 * centre offset and a square map size, which it also outlines in the editor.
 */
using UnityEngine;

public class MapLevelManager : MonoBehaviour
{
    private void Awake()
    {
        if (MapLevelManager.Singleton == null)
        {
            MapLevelManager.Singleton = this;
        }
        if (MapLevelManager.Singleton != this)
        {
            // Destroying `this` removes only this extra component, not its GameObject.
            Object.Destroy(this);
        }
    }

    public Vector2 GetNormalizedPosition(Vector3 pos)
    {
        // X is mirrored and Z is not; e.g. centre zero, mapSize 100, pos (25,0,50) gives (0.75,
        // 0.5).
        return new Vector2(1f - (pos.x + this.center.x) / (float)this.mapSize, (pos.z + this.center.z) / (float)this.mapSize);
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireCube(this.center, new Vector3((float)this.mapSize, 0f, (float)this.mapSize));
    }

    public static MapLevelManager Singleton { get; private set; }

    public Vector3 center;

    public int mapSize;
}
