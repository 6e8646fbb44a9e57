using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating
{
    /// <summary>
    /// The graph's binding to its native class and the members its callers use that the graph
    /// file leaves out: the size in cells, the main instructions, a cell by position.
    /// </summary>
    public partial class FGenGraph<T1, T2>
    {
        static FGenGraph()
        {
            Il2CppClassPointerStore<FGenGraph<T1, T2>>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FGenGraph`2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGenGraph<T1, T2>>.NativeClassPtr);
        }

        public FGenGraph(IntPtr pointer) : base(pointer) { Cells = new FGenGrid<T1>(); }

        /// <summary>The instructions run when no list is given (doors, guides placed on the grid).</summary>
        public List<SpawnInstruction> MainInstructions = new List<SpawnInstruction>();

        public int SizeX => GetGridDimensions().x;

        public T1 Cell(Vector3Int pos) => GetCell(pos, true);

        /// <summary>Cells spanned on each axis, from the lowest to the highest occupied position.</summary>
        public Vector3Int GetGridDimensions() => AllCells.Count == 0 ? Vector3Int.zero : Cells.Max - Cells.Min + Vector3Int.one;
    }
}
