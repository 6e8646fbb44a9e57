using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The grid's cell lookup as the graph uses it: cells are kept by position in a managed cache
/// (the wrapper is pooled per native object, so the cache lives as long as the grid does), with
/// the bounds of the occupied positions.
/// </summary>
public partial class FGenGrid<T>
{
    public Dictionary<Vector3Int, T> Cached;

    public Vector3Int Min { get; private set; }
    public Vector3Int Max { get; private set; }

    static Vector3Int PosOf(T cell) => (cell as FGenCell).Points[0].Position;

    public void AssignCache(int width, int height, int depth, Vector3Int minimumGridStartEdge)
    {
        Cached = new Dictionary<Vector3Int, T>(width * height * depth);
        Min = minimumGridStartEdge;
        Max = minimumGridStartEdge + new Vector3Int(width, depth, height);
    }

    public void ArrangeCell(T cell)
    {
        Cached ??= new Dictionary<Vector3Int, T>();
        Vector3Int p = PosOf(cell);
        if (Cached.Count == 0) { Min = p; Max = p; }
        Cached[p] = cell;
        Min = new Vector3Int(Mathf.Min(Min.x, p.x), Mathf.Min(Min.y, p.y), Mathf.Min(Min.z, p.z));
        Max = new Vector3Int(Mathf.Max(Max.x, p.x), Mathf.Max(Max.y, p.y), Mathf.Max(Max.z, p.z));
    }

    public void ReArrangeCells()
    {
        if (Cached == null) return;
        var cells = new List<T>(Cached.Values);
        Cached.Clear();
        foreach (T c in cells) ArrangeCell(c);
    }

    public T Get(Vector3Int pos) => Cached != null && Cached.TryGetValue(pos, out T c) ? c : null;

    public T GetCell(Vector3Int pos) => Get(pos);

    public void Remove(Vector3Int pos) => Cached?.Remove(pos);

    /// <summary>Empties the grid (the native Clear has no cells of ours to drop).</summary>
    public void Clear() => Cached?.Clear();

    /// <summary>The lowest cell standing on the 2D position (x, z), from Min.y to Max.y.</summary>
    public T ScanFor2D(Vector2Int pos)
    {
        for (int y = Min.y; y <= Max.y; y++)
        {
            T c = Get(new Vector3Int(pos.x, y, pos.y));
            if (c != null) return c;
        }
        return null;
    }

    /// <summary>
    /// The cells of the ring at distance generation around the cell (a square of side
    /// 2*generation+1 on its plane, limited to width x height from Min); with compareHeights
    /// only cells at the cell's own height.
    /// </summary>
    public T[] GetCustomSquare(T cell, int generation, int width, int height, bool compareHeights = true)
    {
        Vector3Int c = PosOf(cell);
        var found = new List<T>();
        foreach (var kv in Cached ?? new Dictionary<Vector3Int, T>())
        {
            Vector3Int p = kv.Key;
            if (compareHeights && p.y != c.y) continue;
            if (p.x < Min.x || p.z < Min.z || p.x >= Min.x + width || p.z >= Min.z + height) continue;
            if (Mathf.Max(Mathf.Abs(p.x - c.x), Mathf.Abs(p.z - c.z)) == generation) found.Add(kv.Value);
        }
        return found.ToArray();
    }
}
