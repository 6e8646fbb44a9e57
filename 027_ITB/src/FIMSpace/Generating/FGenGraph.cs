using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;


namespace FIMSpace.Generating
{
    /// <summary>
    /// It's graph derivative helping with operaions on graph grid and allowing to generate it from scratch again
    /// </summary>
    [System.Serializable]
    public partial class FGenGraph<T1, T2> : Il2CppSystem.Object where T1 : FGenCell, new() where T2 : FGenPoint, new()
    {
        /// <summary> All created cells in scene </summary>
        public List<T1> AllCells = new List<T1>();
        public List<T1> AllApprovedCells = new List<T1>();

        /// <summary> Grid cells array </summary>
        public FGenGrid<T1> Cells;

        public T1 MinX { get; private set; }
        public T1 MinY { get; private set; }
        public T1 MinZ { get; private set; }
        public T1 MaxX { get; private set; }
        public T1 MaxY { get; private set; }
        public T1 MaxZ { get; private set; }

        /// <summary> Generated grid dimension width </summary>
        public int Width;
        /// <summary> Generated grid dimension height </summary>
        public int Height;
        /// <summary> Generated grid dimension depth </summary>
        public int Depth;

        public int ReferenceScale = 1;
        public float YScale = 1f;

        /// <summary> Sub graphs are kind of blueprints which was used for generation of planned area (each one doubled size of previous one) </summary>
        public List<FGenGraph<T1, T2>> SubGraphs;

        public FGenGraph(bool selfConstruct)
        {
            Cells = new FGenGrid<T1>();
        }

        /// <summary>
        /// Setting up dimensions grid
        /// </summary>
        public void Generate(int width, int height, Vector3Int minimumGridStartEdge)
        {
            if (Cells.Cached != null)
            {
                FDebug.Log("<color=orange>[Warning]</color> Generating grid instead of expanding it!");
                Cells.Cached.Clear();
                Cells.Clear();
            }

            Cells.AssignCache(width, height, 1, minimumGridStartEdge);
        }

        /// <summary>
        /// Setting up dimensions grid
        /// </summary>
        public void Generate(int width, int height, int depth, Vector3Int minimumGridStartEdge)
        {
            if (Cells.Cached != null)
            {
                FDebug.Log("<color=orange>[Warning]</color> Generating grid instead of expanding it!");
                Cells.Cached.Clear();
                Cells.Clear();
            }

            Cells.AssignCache(width, height, depth, minimumGridStartEdge);
        }

        #region Useful Functions

        /// <summary>
        /// Is cell 8 directions neightbour but it's not the direction forward1, left forward1, right forward1
        /// </summary>
        public bool CellIsDiagonalOut(FieldCell cell)
        {
            for (int c = 0; c < 8; c++)
            {
                int i = 0; int j = 0;
                if (c == 0) j = 1;
                else if (c == 1)
                {
                    j = 1; i = 1;
                }
                else if (c == 2) i = 1;
                else if (c == 3)
                {
                    j = -1; i = 1;
                }
                else if (c == 4) j = -1;
                else if (c == 5)
                {
                    j = -1; i = -1;
                }
                else if (c == 6) i = -1;
                else if (c == 7)
                {
                    j = 1; i = -1;
                }

                Vector2 planarDir = new Vector2(i, j);

                int count = 0;
                for (int a = 0; a < 4; a++)
                {
                    int x = 0, y = 0;
                    if (a == 0) y = 1;
                    else if (a == 1) x = 1;
                    else if (a == 2) y = -1;
                    else if (a == 3) x = -1;

                    var n = cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, i + x, j + y);
                    var neight = GetCell(n);
                    if (neight != null && !neight.IsEmpty)
                    {
                        count += 1;
                        if (count > 2)
                        {
                            var dif = neight.Points[0].Position.GetPlanar(neight.Points[0].Position.y) - cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y);
                            if (new Vector2(dif.x, dif.z) != planarDir) continue;
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Is any cell 8 direction neightbour or more (hard)
        /// </summary>
        public bool CellIsSurrounded(FieldCell cell, bool hard = false)
        {
            int count = 0;
            for (int c = 0; c < 8; c++)
            {
                int i = 0, j = 0;
                if (c == 0) j = 1;
                else if (c == 1)
                {
                    j = 1; i = 1;
                }
                else if (c == 2) i = 1;
                else if (c == 3)
                {
                    j = -1; i = 1;
                }
                else if (c == 4) j = -1;
                else if (c == 5)
                {
                    j = -1; i = -1;
                }
                else if (c == 6) i = -1;
                else if (c == 7)
                {
                    j = 1; i = -1;
                }

                Vector3Int checkpos = cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, i, j);
                var planed = GetCell(checkpos);
                if (planed != null && !planed.IsEmpty) count += 1;

                if (hard)
                {
                    if (count >= 8) return true;
                }
                else
                {
                    if (count >= 4) return true;
                }
            }

            return false;
        }

        /// <summary> Checking cell and the forward direction behind, 8 directions </summary>
        public bool CellIsSurroundedOnlyDiag(Vector3Int cellPos)
        {
            int count = 0;

            for (int c = 8; c < 16; c++)
            {
                int i = 0, j = 0;
                if (c == 8) j = 1;
                else if (c == 9)
                {
                    j = 1; i = 1;
                }
                else if (c == 10) i = 1;
                else if (c == 11)
                {
                    j = -1; i = 1;
                }
                else if (c == 12) j = -1;
                else if (c == 13)
                {
                    j = -1; i = -1;
                }
                else if (c == 14) i = -1;
                else if (c == 15)
                {
                    j = 1; i = -1;
                }

                var p = cellPos.GetPlanar(cellPos.y, i, j);
                var planed = GetCell(p);
                if (planed != null && !planed.IsEmpty) count += 1;
            }

            if (count >= 2) return true;

            for (int c = 0; c < 8; c++)
            {
                int i = 0, j = 0;
                if (c == 0) j = 1;
                else if (c == 1)
                {
                    j = 1; i = 1;
                }
                else if (c == 2) i = 1;
                else if (c == 3)
                {
                    j = -1; i = 1;
                }
                else if (c == 4) j = -1;
                else if (c == 5)
                {
                    j = -1; i = -1;
                }
                else if (c == 6) i = -1;
                else if (c == 7)
                {
                    j = 1; i = -1;
                }

                var p = cellPos.GetPlanar(cellPos.y, i, j);
                var planed = GetCell(p);
                if (planed != null && !planed.IsEmpty) count += 1;
            }

            if (count >= 6) return true;
            else return false;
        }

        public Vector3Int QuartDir(Vector3Int startPos, Vector3Int dir, int verticalFactor = 1)
        {
            Vector3Int fixedForward = new Vector3Int(dir.z, 0, -dir.x);

            for (int i = 0; i < 9; i++)
            {
                int x = 0;
                int z = 0;

                if (i == 0)
                {
                    x = fixedForward.x;
                    z = fixedForward.z;
                }
                else if (i == 1)
                {
                    x = dir.x;
                    z = dir.z;
                }
                else if (i == 2)
                {
                    x = fixedForward.x - dir.x;
                    z = fixedForward.z - dir.z;
                }
                else if (i == 3)
                {
                    x = fixedForward.x * 2;
                    z = fixedForward.z * 2;
                }
                else if (i == 4)
                {
                    x = dir.x * 2;
                    z = dir.z * 2;
                }
                else if (i == 5)
                {
                    x = fixedForward.x * 2 + dir.x;
                    z = fixedForward.z * 2 + dir.z;
                }
                else if (i == 6)
                {
                    x = fixedForward.x * 3 + dir.x;
                    z = fixedForward.z * 3 + dir.z;
                }
                else if (i == 7)
                {
                    x = fixedForward.x * 3 + dir.x * 2;
                    z = fixedForward.z * 3 + dir.z * 2;
                }
                else if (i == 8)
                {
                    x = fixedForward.x * 2 + dir.x * 2;
                    z = fixedForward.z * 2 + dir.z * 2;
                }

                Vector3Int pos = startPos.GetPlanar(startPos.y, x, z);

                if (verticalFactor != 0)
                    for (int c = 0; c < 2; c++)
                    {
                        int y = 0;
                        if (c == 1) y = verticalFactor;

                        pos = pos.GetPlanar(pos.y + y);

                        var cell = GetCell(pos);
                        if (cell == null || cell.IsEmpty) return pos;
                    }
                else
                {
                    var cell = GetCell(pos);
                    if (cell == null || cell.IsEmpty) return pos;
                }
            }

            return startPos;
        }

        #endregion

        #region Cells Operations

        public T1 AddCell(Vector3Int pos) { return AddCell(pos.x, pos.y, pos.z); }

        /// <summary> Point is just initialized by default </summary>
        public T1 AddCell(T1 cell)
        {
            if (Cells.Cached == null) CheckForMinMax(null, false);
            Cells.ArrangeCell(cell);
            if (AllCells.Contains(cell)) return cell;
            AllCells.Add(cell);
            if (cell.Approved) AllApprovedCells.Add(cell);
            return cell;
        }

        public T1 AddCell(Vector2Int pos, int y) { return AddCell(pos.x, y, pos.y); }

        public T1 AddCell(int x, int y, int z)
        {
            T1 cell = new T1().SetPos(x, y, z);
            var get = GetCell(cell.Points[0].Position);

            if (get == null) { cell = AddCell(cell); }
            else cell = get;

            return cell;
        }

        public void Clear() { AllCells.Clear(); AllApprovedCells.Clear(); Cells.Clear(); CheckForMinMax(null); }

        /// <summary>
        /// Comparing given cell with existing ones for min max analyze (slow method)
        /// </summary>
        void CheckForMinMax(T1 arrangedCell, bool recalculateAll = true)
        {
            if (arrangedCell == null)
            {
                FDebug.Log("<color=orange>[Warning]</color> Arranged cell null!");
                AnalyzeGridForMaxX();
#if UNITY_EDITOR
                for (int i = 0; i < AllCells.Count; i++)
                    if (AllCells[i] == null) FDebug.Log("<color=red>(ERROR) Cells list contains null cell!</color> (maybe try to clear generation list)");
#endif
                for (int i = 0; i < AllCells.Count; i++)
                {
                    if (AllCells[i] == null) continue;
                    Cells.ArrangeCell(AllCells[i]);
                }

                return;
            }

            if (MinX == null || recalculateAll) AnalyzeGridForMinX();
            else
            {
                if (MinX.Points[0].Position.x > arrangedCell.Points[0].Position.x)
                    MinX = arrangedCell;
            }

            if (MinY == null || recalculateAll) AnalyzeGridForMinY();
            else
            {
                if (MinY.Points[0].Position.y > arrangedCell.Points[0].Position.y)
                    MinY = arrangedCell;
            }

            if (MinZ == null || recalculateAll) AnalyzeGridForMinZ();
            else
            {
                if (MinZ.Points[0].Position.z > arrangedCell.Points[0].Position.z)
                    MinZ = arrangedCell;
            }

            if (MaxX == null || recalculateAll) AnalyzeGridForMaxX();
            else
            {
                if (MaxX.Points[0].Position.x < arrangedCell.Points[0].Position.x)
                    MaxX = arrangedCell;
            }

            if (MaxY == null || recalculateAll) AnalyzeGridForMaxY();
            else
            {
                if (MaxY.Points[0].Position.y < arrangedCell.Points[0].Position.y)
                    MaxY = arrangedCell;
            }

            if (MaxZ == null || recalculateAll) AnalyzeGridForMaxZ();
            else
            {
                if (MaxZ.Points[0].Position.z < arrangedCell.Points[0].Position.z)
                    MaxZ = arrangedCell;
            }
        }

        public T1 AnalyzeGridForMaxX()
        {
            MaxX = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MaxX == null) MaxX = AllCells[i];
                else
                {
                    if (MaxX.Points[0].Position.x < AllCells[i].Points[0].Position.x)
                        MaxX = AllCells[i];
                }
            }

            return MaxX;
        }

        public T1 AnalyzeGridForMinX()
        {
            MinX = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MinX == null) MinX = AllCells[i];
                else
                {
                    if (MinX.Points[0].Position.x > AllCells[i].Points[0].Position.x)
                        MinX = AllCells[i];
                }
            }

            return MinX;
        }

        public T1 AnalyzeGridForMaxY()
        {
            MaxY = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MaxY == null) MaxY = AllCells[i];
                else
                {
                    if (MaxY.Points[0].Position.y < AllCells[i].Points[0].Position.y)
                        MaxY = AllCells[i];
                }
            }

            return MaxY;
        }

        public T1 AnalyzeGridForMinY()
        {
            MinY = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MinY == null) MinY = AllCells[i];
                else
                {
                    if (MinY.Points[0].Position.y > AllCells[i].Points[0].Position.y)
                        MinY = AllCells[i];
                }
            }

            return MinY;
        }

        public T1 AnalyzeGridForMaxZ()
        {
            MaxZ = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MaxZ == null) MaxZ = AllCells[i];
                else
                {
                    if (MaxZ.Points[0].Position.z < AllCells[i].Points[0].Position.z)
                        MaxZ = AllCells[i];
                }
            }

            return MaxZ;
        }

        public T1 AnalyzeGridForMinZ()
        {
            MinZ = null;

            for (int i = 0; i < AllCells.Count; i++)
            {
                if (AllCells[i] == null) continue;
                if (MinZ == null) MinZ = AllCells[i];
                else
                {
                    if (MinZ.Points[0].Position.z > AllCells[i].Points[0].Position.z)
                        MinZ = AllCells[i];
                }
            }

            return MinZ;
        }

        public Vector3Int GetMin() { return new Vector3Int(MinX.Points[0].Position.x, MinY.Points[0].Position.y, MinZ.Points[0].Position.z); }
        public Vector3Int GetMax() { return new Vector3Int(MaxX.Points[0].Position.x, MaxY.Points[0].Position.y, MaxZ.Points[0].Position.z); }
        public Vector3Int GetMaxSizeInCells() { return new Vector3Int(MaxX.Points[0].Position.x, MaxY.Points[0].Position.y, MaxZ.Points[0].Position.z); }

        /// <summary>
        /// Clears current cells and set to them gridCellsSave list
        /// </summary>
        public void RestoreGrid(List<T1> gridCellsSave)
        {
            Cells.Clear();
            AllCells = gridCellsSave;
            Cells.ReArrangeCells();
        }

        public void ReplaceCell(Vector3Int pos, T1 newCell)
        {
            var get = GetCell(pos);
            if (get != null)
            {
                int id = AllCells.IndexOf(get);
                AllCells.Remove(get);
                Cells.Remove(pos);
                newCell.SetPos(pos.x, pos.y, pos.z);
                Cells.ArrangeCell(newCell);
                AllCells.Insert(id, newCell);
            }
            else
            {
                newCell.SetPos(pos.x, pos.y, pos.z);
                AddCell(newCell);
            }
        }

        #region Getting / Checking Cells

        /// <summary> Allocate cell in grid from Cells list. If error - returns false! </summary>
        public bool CellExists(Vector3Int pos, bool ignoreApproval = false)
        {
            var cell = GetCell(pos, ignoreApproval);
            if (cell == null) return false;
            else return true;
        }

        public T1 GetCell(Vector3Int pos, bool ignoreApproval = false)
        {
            if (Cells == null) CheckForMinMax(null);

            var cell = Cells.GetCell(pos);

            if (cell != null) if (cell.IsEmpty) return null;

            if (ignoreApproval == false)
            {
                if (cell != null)
                    if (cell.Approved == false) return null;
            }

            return cell;
        }

        public bool IsEmpty(Vector3Int cellPos) { return IsEmpty(cellPos.x, cellPos.y, cellPos.z); }

        public bool IsEmpty(int x, int y, int z)
        {
            var cell = GetCell(new Vector3Int(x, y, z), true);
            if (cell == null) return true;

            return cell.IsEmpty;
        }

        public T1 GetEmptyCell(Vector3Int pos)
        {
            if (Cells == null) CheckForMinMax(null);

            var cell = Cells.Get(pos);
            if (cell == null)
            {
                cell = AddCell(pos);
            }

            return cell;
        }

        /// <summary>
        /// Gets cell at given 2D position in given height (Y) or if ignoreApproved = false and no cell found in given height it will scan the spot from minY position to maxY, if nothing found still returns null!
        /// </summary>
        public T1 GetCell(Vector2Int pos, bool ignoreApproved = false, int scanHeightCheck = 1)
        {
            var cell = GetCell(new Vector3Int(pos.x, scanHeightCheck, pos.y), ignoreApproved);

            if (cell == null && ignoreApproved == false)
            {
                cell = Cells.ScanFor2D(pos);
                if (cell != null)
                    if (!cell.Approved) return null;
            }

            return cell;
        }

        public T1 KickOutCell(T1 cell, bool endWhenFound = true)
        {
            var cellPos = cell.Points[0].Position;

            for (int y = (int)MinY.Points[0].Position.y; y <= AnalyzeGridForMaxY().Points[0].Position.y; y++)
            {
                for (int x = (int)MinX.Points[0].Position.x; x <= AnalyzeGridForMaxX().Points[0].Position.x; x++)
                {
                    for (int z = (int)MinZ.Points[0].Position.z; z <= AnalyzeGridForMaxZ().Points[0].Position.z; z++)
                    {
                        var cad = GetCell(new Vector3Int(x, y, z), true);
                        if (cad == null) continue;

                        if (cad == cell)
                        {
                            RemoveCell(new Vector3Int(x, y, z));
                            cell.Approved = false;
                            RemoveCell(cell);
                            cell.SetPos(cellPos);
                            if (endWhenFound) return cad;
                        }
                    }
                }
            }

            return null;
        }

        public T1 KickOutCell(Vector3Int cellPos)
        {
            var cell = GetCell(cellPos, true);

            if (cell != null)
            {
                RemoveCell(cell.Points[0].Position);
                cell.Approved = false;
                RemoveCell(cell);
                return cell;
            }

            return null;
        }

        public void MoveCell(T1 cell, Vector3Int newPos)
        {
            var get = GetCell(newPos);
            if (get != null && get != cell) return;
            bool wasApproved = cell.Approved;
            bool wasInApprovedList = AllApprovedCells.Contains(cell);
            RemoveCell(cell.Points[0].Position);
            cell.SetPos(newPos);
            AddCell(cell);
            cell.Approved = wasApproved;
            if (wasInApprovedList && !AllApprovedCells.Contains(cell)) AllApprovedCells.Add(cell);
        }

        /// <summary>
        /// Removes cell from AllCells list and from grid
        /// </summary>
        public bool RemoveCell(Vector3Int pos)
        {
            var cell = GetCell(pos);

            if (cell != null)
            {
                RemoveCell(cell);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Removes cell from AllCells list and from grid
        /// </summary>
        public void RemoveCell(T1 cell)
        {
            var cellPos = cell.Points[0].Position;
            cell.Approved = false;
            if (AllApprovedCells.Contains(cell)) AllApprovedCells.Remove(cell);
            Cells.Remove(cellPos);
            cell.SetPos(cellPos);
            if (AllCells.Contains(cell)) AllCells.Remove(cell);
        }

        #endregion

        #region Points

        public T1 GetCell(int x, int y, int z, bool ignoreApproved = false)
        {
            if (Cells == null) CheckForMinMax(null);
            var cell = GetCell(new Vector3Int(x, y, z), ignoreApproved);
            return cell;
        }

        #endregion

        #endregion

        #region Useful Functions

        /// <summary>
        /// Gets nearest cells comparing 3D position and vertical 2D position 
        /// </summary>
        public FieldCell GetNearestFrom(FieldCell startCell, params FieldCell[] cells)
        {
            if (cells.Length == 0) return null;

            FieldCell nearest = cells[0];
            Vector2 vertical1 = new Vector2(startCell.Points[0].Position.x, startCell.Points[0].Position.z);
            float nearestStDist = Vector3.Distance(startCell.Points[0].Position, nearest.Points[0].Position);
            Vector2 vertical2 = new Vector2(nearest.Points[0].Position.x, nearest.Points[0].Position.z);
            float nearestVertDist = Vector2.Distance(vertical1, vertical2);

            for (int i = 0; i < cells.Length; i++)
            {
                if (cells[i] == null) continue;
                var dist = Vector3.Distance(startCell.Points[0].Position, cells[i].Points[0].Position);
                var vert1 = new Vector2(startCell.Points[0].Position.x, startCell.Points[0].Position.z);
                var vert = new Vector2(cells[i].Points[0].Position.x, cells[i].Points[0].Position.z);
                var vertDist = Vector2.Distance(vert1, vert);

                if (vertDist < nearestVertDist)
                {
                    nearest = cells[i];
                    nearestVertDist = vertDist;
                    nearestStDist = dist;
                }

                if (vertDist <= nearestVertDist)
                {
                    if (dist < nearestStDist)
                    {
                        nearest = cells[i];
                        nearestVertDist = vertDist;
                        nearestStDist = dist;
                    }
                }
            }

            return nearest;
        }

        #endregion

        #region Neightbours

        /// <summary>
        /// Gets 4 directions of cell neightbours in planar way, if useNulls true it will be 4 directions in array, even if array will contain null-s for directions with no neightbours
        /// </summary>
        public T1[] GetNeightbours(T1 cell, bool useNulls = true)
        {
            int length = 4;
            if (!useNulls) length = 0;

            var planed = cell.Points[0].Position;

            var results = new T1[4];

            for (int dir = 0; dir < 4; dir++)
            {
                int dirV = -1;

                int pX = 0;
                int pY = 0;

                if (dir == 0)
                {
                    pX = 0;
                    pY = 1;
                    dirV = 0;
                }
                else if (dir == 1)
                {
                    pX = 1;
                    pY = 0;
                    dirV = 1;
                }
                else if (dir == 2)
                {
                    pX = -1;
                    pY = 0;
                    dirV = 2;
                }
                else if (dir == 3)
                {
                    pX = 0;
                    pY = -1;
                    dirV = 3;
                }

                T1 found = null;

                for (int i = 0; i < 3; i++)
                {
                    int x = planed.x + pX;
                    int y = planed.y;
                    if (i == 1) y -= 1;
                    else y += 1;
                    int z = planed.z + pY;
                    var pos = new Vector3Int(x, y, z);

                    found = GetCell(pos);
                    if (found != null) break;
                    else
                    {
                        pos += new Vector3Int(0, -1, 0);
                        found = GetCell(pos);
                        if (found == null)
                        {
                            pos += new Vector3Int(0, 2, 0);
                            found = GetCell(pos);
                        }
                    }
                }

                if (found == null)
                {
                    if (useNulls) results[dirV] = null;
                }
                else
                {
                    if (found.IsEmpty)
                    {
                        if (useNulls) results[dirV] = null;
                    }
                    else
                    {
                        if (dirV != -1)
                            results[dirV] = found;
                        else
                        {
                            if (useNulls) results[dir] = null;
                        }
                    }
                }
            }

            if (!useNulls) return results.Where(r => r != null).ToArray();
            return results;
        }

        #endregion

        public void ApproveCell(T1 cell)
        {
            AllCells.Remove(cell);
            cell.Approved = true;
            AllCells.Add(cell);
        }

        #region Grid Analyzing

        /// <param name="compareHeights"> If false then cell will be deleted only on last shape layer height </param>
        public T1[] GetCustomSquare(T1 cell, int generation, bool compareHeights = true)
        {
            int width = Width;
            int height = Height;
            return Cells.GetCustomSquare(cell, generation, width, height, compareHeights);
        }

        /// <summary> Gets layers of cells around given cell </summary>
        /// <param name="compareHeights"> If false then cell will be deleted only on last shape layer height </param>
        public List<T1> GetCustomSquare(T1 cell, int generation, int width, int height, bool compareHeights = true, bool includeCornersInLastGeneration = true)
        {
            var cellPos = cell.Points[0].Position;
            int squareSize = generation;

            int startX = cellPos.x - squareSize;
            int startZ = cellPos.z - squareSize;
            int endX = cellPos.x + squareSize;
            int endZ = cellPos.z + squareSize;

            if (startX < 0) startX = 0;
            if (startZ < 0) startZ = 0;
            if (endX > width) endX = width;
            if (endZ > height) endZ = height;

            List<T1> cells = new List<T1>();

            for (int x = startX; x <= endX; x++)
            {
                bool xClamped = x == startX || x == endX;

                for (int z = startZ; z <= endZ; z++)
                {
                    if (x == cellPos.x && z == cellPos.z) continue;

                    bool zClamped = z == startZ || z == endZ;

                    if (includeCornersInLastGeneration == false)
                        if (zClamped && xClamped) continue;

                    T1 square = GetCell(x, cellPos.y, z);
                    if (square != null)
                        cells.Add(square);
                }
            }

            for (int i = 0; i < cells.Count; i++)
            {
                var planedPos = new Vector2(cell.Points[0].Position.x, cell.Points[0].Position.z);
                var planedPosA = new Vector2(cells[i].Points[0].Position.x, cells[i].Points[0].Position.z);
                var dist = (int)Vector2.Distance(planedPos, planedPosA);

                if (dist < generation)
                {
                    cells.RemoveAt(i);
                    i -= 1;
                }
                else
                {
                    if (compareHeights)
                        if (dist > generation)
                        {
                            if (cell.Points[0].Position.y > cells[i].Points[0].Position.y)
                            {
                                if (cell.Points[0].Position.x != cells[i].Points[0].Position.x) // Diagonal only line check
                                    if (cell.Points[0].Position.z != cells[i].Points[0].Position.z)
                                    {
                                        cells.RemoveAt(i);
                                        i -= 1;
                                    }
                            }
                        }
                }
            }

            return cells;
        }

        /// <summary>
        /// Counts cells around given cell by generation size parameter
        /// </summary>
        public int CountCellsAround(T1 cell, int generation)
        {
            int count = 0;

            var cells = GetCustomSquare(cell, generation, Width, Height, false, true); // Generation radius, width, height

            for (int i = 0; i < cells.Count; i++)
            {
                var get = GetCell(cells[i].Points[0].Position, true);
                if (get == null) continue;

                if (!get.IsEmpty) count += 1;
            }

            return count;
        }

        public bool AreAnyCellsAround(T1 cell, int generation = 1)
        {
            var cs = GetCustomSquare(cell, generation, true);

            for (int i = 0; i < cs.Length; i++)
            {
                if (cs[i] != null)
                {
                    if (!cs[i].IsEmpty) return true;
                }
            }

            return false;
        }

        public bool AreAnyCellsLacking(T1 cell, int generation = 1)
        {
            var cs = GetCustomSquare(cell, generation, true);

            for (int i = 0; i < cs.Length; i++)
            {
                if (cs[i] == null) return true;
                if (cell.Points[0].Position.y != cs[i].Points[0].Position.y) return true;
            }

            return false;
        }

        /// <summary>
        /// Generation radius 1, width, height, minimumZ = -MinHeight, maximumZ = MaxHeight, compaereHeights
        /// </summary>
        /// <param name="compareHeights"> If false then neightbour will be detected on last shape layer height </param>
        public T1[] Get3x3Square(T1 cell, bool compareHeights = true)
        {
            var cs = GetCustomSquare(cell, 1, true);

            for (int i = 0; i < cs.Length; i++)
            {
                if (cs[i] == null) continue;


                var planedPos = new Vector2(cell.Points[0].Position.x, cell.Points[0].Position.z);
                var planedPosA = new Vector2(cs[i].Points[0].Position.x, cs[i].Points[0].Position.z);
                var dist = (int)Vector2.Distance(planedPos, planedPosA);

                if (dist < 1)
                {
                    cs[i] = null;
                    continue;
                }
                else
                {
                    if (compareHeights)
                        if (dist > 1)
                            if (cell.Points[0].Position.y > cs[i].Points[0].Position.y)
                                if (cell.Points[0].Position.x != cs[i].Points[0].Position.x)
                                    if (cell.Points[0].Position.z != cs[i].Points[0].Position.z)
                                    {
                                        cs[i] = null;
                                    }
                }
            }

            return cs;
        }

        public T1[] GetPLUSSquare(T1 cell, bool compareHeights = true)
        {
            List<T1> plusCells = new List<T1>();
            T1 next;
            T1[] checkingNeightbours = { GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, 1)), GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, -1)), GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, 0, 1)), GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, 0, -1)) };
            for (int i = 0; i < checkingNeightbours.Length; i++)
            {
                if (checkingNeightbours[i] == null) continue;
                if (checkingNeightbours[i] == cell) continue;

                if (compareHeights)
                {
                    if (checkingNeightbours[i].Points[0].Position.y != cell.Points[0].Position.y)
                    {
                        if (checkingNeightbours[i].Points[0].Position.y > cell.Points[0].Position.y)
                            next = GetCell(cell.Points[0].Position - Vector3Int.up);
                        else
                        {
                            next = GetCell(checkingNeightbours[i].Points[0].Position - Vector3Int.up);
                            if (next != null)
                            {
                                if (next.IsEmpty) next = GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y - 1, cell.Points[0].Position.x - next.Points[0].Position.x, cell.Points[0].Position.z - next.Points[0].Position.z));
                            }
                        }
                        if (next != null) { if (next != cell && next.IsEmpty == false) checkingNeightbours[i] = next; }
                    }
                }
                else
                {
                    if (checkingNeightbours[i].IsEmpty) checkingNeightbours[i] = GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y - 1, cell.Points[0].Position.x - checkingNeightbours[i].Points[0].Position.x, cell.Points[0].Position.z - checkingNeightbours[i].Points[0].Position.z));
                }
            }

            for (int i = 0; i < checkingNeightbours.Length; i++)
                if (checkingNeightbours[i] != null)
                {
                    if (checkingNeightbours[i].Points[0].Position.y != cell.Points[0].Position.y)
                        if (Vector3.Distance(checkingNeightbours[i].Points[0].Position.GetPlanar(0), cell.Points[0].Position.GetPlanar(0)) >= 2f) continue;
                    plusCells.Add(checkingNeightbours[i]);
                }

            return plusCells.ToArray();
        }

        public T1[] GetDiagonalCross(T1 cell, bool compareHeights = true)
        {
            var cells = new List<T1>();
            var possibleCells = new T1[] {
                GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, 1, 1)), GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, -1, 1)),
                GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, 1, -1)), GetCell(cell.Points[0].Position.GetPlanar(cell.Points[0].Position.y, -1, -1))
            };
            for (int i = 0; i < possibleCells.Length; i++)
            {
                var a = possibleCells[i];

                if (a == null) continue;
                if (a == cell) continue;

                if (compareHeights)
                    if (cell.Points[0].Position.y != a.Points[0].Position.y)
                        if (Vector3.Distance(cell.Points[0].Position.GetPlanar(0), a.Points[0].Position.GetPlanar(0)) <= 1.2f) continue;

                cells.Add(a);
            }

            return cells.ToArray();
        }

        /// <summary> Arranges list of cells from the nearest ones to the farests </summary>
        public List<T1> GetDistanceSquare2DList(T1 cell, List<T1> cells, int maxCount = 8, float minDistance = 0f, float maxDistance = 100f)
        {
            List<float> distances = new List<float>();
            List<T1> results = new List<T1>();
            cells = new List<T1>(cells);

            var planedPos = new Vector2(cell.Points[0].Position.x, cell.Points[0].Position.z);

            for (int i = 0; i < cells.Count; i++)
            {
                var planedPosA = new Vector2(cells[i].Points[0].Position.x, cells[i].Points[0].Position.z);
                var dist = Vector2.Distance(planedPos, planedPosA);

                if (dist < minDistance || dist > maxDistance)
                {
                    cells.RemoveAt(i);
                    i -= 1;
                }
                else distances.Add(dist);
            }

            float max = -99f;

            for (int i = 0; i < maxCount; i++)
            {
                float min = float.MaxValue;

                for (int j = 0; j < cells.Count; j++)
                {
                    if (distances[j] >= max)
                    {
                        if (distances[j] <= min)
                        {
                            min = distances[j];
                        }
                    }
                    else
                    {
                        cells.RemoveAt(j);
                        distances.RemoveAt(j);
                        j -= 1;
                    }
                }

                if (min < float.MaxValue) max = min;

                for (int j = 0; j < cells.Count; j++)
                {
                    if (distances[j] == max)
                    {
                        results.Add(cells[j]);
                        cells.RemoveAt(j);
                        distances.RemoveAt(j);
                        j -= 1;
                    }

                    if (results.Count >= maxCount) break;
                }

                if (results.Count >= maxCount) break;
                if (cells.Count == 0) break;

                if (i == maxCount - 1) i = -1;
            }

            return results;
        }

        public void GetDistanceSquare2DList(T1 cell, List<T1> cells, Vector3Int dir, int maxCount = 8, float minDistance = 0f, float maxDistance = 100f)
        {
            List<float> distances = new List<float>();

            for (int i = 0; i < cells.Count; i++)
                distances.Add(Vector3.Distance(cell.Points[0].Position, cells[i].Points[0].Position));

        }

        #endregion

        #region Resizing Grid
        public FGenGraph<T1, T2> GetCorrespondingSubGraph(T2 point, int pointResolution = 1)
        {
            int scale = 1;

            for (int i = 0; i < SubGraphs.Count; i++)
            {
                if (pointResolution == scale)
                {
                    return SubGraphs[i];
                }

                scale *= 2;
            }

            return null;
        }

        public T1 GetCorrespondingSubGraphCell(FieldCell cell, FGenGraph<T1, T2> rightGraph)
        {
            var margins = GetGridMarginsDiff();
            Vector3Int currentPos = cell.Points[0].Position - new Vector3Int((int)margins.x, 0, (int)margins.z);
            if (currentPos.x < 0) currentPos.x *= -1;
            if (currentPos.z < 0) currentPos.z *= -1;

            return rightGraph.GetCell(currentPos);
        }

        public Vector3 GetGridMarginsDiff() => new Vector3(Cells.Min.x, Cells.Min.y, Cells.Min.z);

        public Vector3Int GetCenter()
        {
            return new Vector3Int((int)(GetMax().x + GetMin().x * -1 + 1) / 2, (int)(GetMax().y + GetMin().y * -1 + 1) / 2, (int)(GetMax().z + GetMin().z * -1 + 1) / 2);
        }

        /// <summary>
        /// Returns new graph of the same dimentions, but of the scale given
        /// </summary>
        public FGenGraph<T1, T2> CopyEmpty()
        {
            return Copy(ReferenceScale, false);
        }

        /// <summary>
        /// Makes changes in Width, Height, Depth int variables according to Cells Min and Max points
        /// </summary>
        public void RecalculateGridDimensions()
        {
            Vector3Int dim = GetGridDimensions();
            Width = dim.x;
            Height = dim.y;
            Depth = dim.z;
        }

        private Vector3Int DivideAndCeilMax(Vector3Int vect, float divisor)
        {
            Vector3Int subbing = vect;
            subbing.x = Mathf.CeilToInt((float)subbing.x / (float)divisor);
            subbing.y = Mathf.CeilToInt((float)subbing.y / (float)divisor);
            subbing.z = Mathf.CeilToInt((float)subbing.z / (float)divisor);
            if (((int)subbing.x % 2) != 0) subbing.x += 1;
            if (((int)subbing.y % 2) != 0) subbing.y += 1;
            if (((int)subbing.z % 2) != 0) subbing.z += 1;
            return subbing;
        }

        private Vector3Int DivideAndCeilMin(Vector3Int vect, float divisor)
        {
            Vector3Int subbing = vect;
            subbing.x = Mathf.FloorToInt((float)subbing.x / (float)divisor);
            subbing.y = Mathf.FloorToInt((float)subbing.y / (float)divisor);
            subbing.z = Mathf.FloorToInt((float)subbing.z / (float)divisor);
            if (((int)subbing.x % 2) != 0) subbing.x += -1;
            if (((int)subbing.y % 2) != 0) subbing.y += -1;
            if (((int)subbing.z % 2) != 0) subbing.z += -1;
            return subbing;
        }

        /// <summary>
        /// Generate copy of this graph in given scale by devide by two method
        /// </summary>
        public FGenGraph<T1, T2> GenerateScaledGraph(int targetScaleDivide, bool useRounding = false, bool BackTraceChildren = false)
        {
            if (BackTraceChildren) ReferenceScale /= targetScaleDivide;

            float divisor = targetScaleDivide;
            Vector3Int subbing = Cells.Max;
            if (useRounding)
                subbing = DivideAndCeilMax(Cells.Max, divisor);
            else
            {
                subbing.x = Mathf.CeilToInt((float)subbing.x / (float)targetScaleDivide);
                subbing.y = Mathf.CeilToInt((float)subbing.y / (float)targetScaleDivide);
                subbing.z = Mathf.CeilToInt((float)subbing.z / (float)targetScaleDivide);
            }

            Vector3 floatDivide = new Vector3(1f / Cells.Max.x * subbing.x, 1f / Cells.Max.y * subbing.y, 1f / Cells.Max.z * subbing.z);
            if (floatDivide.x != 1) subbing.x = Mathf.CeilToInt(subbing.x * floatDivide.x);
            if (floatDivide.y != 1) subbing.y = Mathf.CeilToInt(subbing.y * floatDivide.y);
            if (floatDivide.z != 1) subbing.z = Mathf.CeilToInt(subbing.z * floatDivide.z);

            if (subbing.x < 1) subbing.x = 1;
            if (subbing.y < 1) subbing.y = 1;
            if (subbing.z < 1) subbing.z = 1;

            var nG = new FGenGraph<T1, T2>(false);
            nG.Generate(subbing.x, subbing.y, subbing.z, Vector3Int.zero);

            if (targetScaleDivide == ReferenceScale)
            {
                if (Cells.Max.y < subbing.y)
                {
                    nG.YScale = 1f / Cells.Max.y * subbing.y;
                    FDebug.Log("Graph scale. y " + YScale);
                }
            }

            return nG;
        }


        /// <summary>
        /// Operation restricted in case of use via FGenPoint
        /// </summary>
        public FGenGraph<T1, T2> Copy(float scaleMul = 1f, bool cloneCells = true)
        {
            var gridReturn = new FGenGraph<T1, T2>(false);
            var size = new Vector3Int(Mathf.CeilToInt(Width * scaleMul), Mathf.CeilToInt(Height * scaleMul), Mathf.CeilToInt(Depth * scaleMul));
            gridReturn.Generate(size.x, size.y, size.z, Vector3Int.zero);
            return gridReturn;
        }
        #endregion

        #region Vector Comonents

        public Vector3 GetWorldCenter(Vector3 divideVector = default, bool useLocalCenter = true)
        {
            if (useLocalCenter == false) return GetCenter();
            if (divideVector == default) divideVector = Vector3.one;

            Vector3 add = new Vector3(Width / 2, Height / 2, Depth / 2);
            return new Vector3(add.x / divideVector.x, add.y / divideVector.y, add.z / divideVector.z);
        }

        public Vector3 GetCenterOffset(Vector3 divideVector = default)
        {
            if (Cells == null) return -GetGridMarginsDiff();
            if (divideVector == default) divideVector = Vector3.one;

            Vector3 add = new Vector3(Width / 2, Height / 2, Depth / 2);
            Vector3 marginalDiffCorrect = GetGridMarginsDiff();
            Vector3 offset = -add + marginalDiffCorrect;
            return new Vector3(offset.x / divideVector.x, offset.y / divideVector.y, offset.z / divideVector.z);
        }

        public Bounds GetBounds(bool localSpace)
        {
            Vector3 size = (Cells.Max - Cells.Min);
            Vector3 pos = (Cells.Max + Cells.Min) / 2;

            if (localSpace == false)
                pos += GetCenterOffset();

            Bounds checkBounds = new Bounds(pos, size);
            return checkBounds;
        }

        #endregion
    }
}
