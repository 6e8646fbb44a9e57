using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating
{
    /// <summary>
    /// The run of one modificator over a grid, and the scaled copies of the grid rules look up.
    /// </summary>
    public partial class FieldSetup
    {
        private FGenGraph<FieldCell, FGenPoint> GetScaledGrid(FGenGraph<FieldCell, FGenPoint> grid, int scale, bool useRounding) => grid.GenerateScaledGraph(scale, useRounding);

        /// <summary>
        /// Runs the modificator's spawners over the cells in the order given (randCells; the second
        /// list serves the post-modificators when given), unless the modificator is disabled in this run.
        /// </summary>
        public List<SpawnData> RunModificatorOnGrid(FGenGraph<FieldCell, FGenPoint> grid, List<FieldCell> randCells, List<FieldCell> randCells2, FieldModification mod, bool isUtility, Matrix4x4? worldOrigin)
        {
            if (mod == null || disabledMods.Contains(mod) || Ignores.Contains(mod)) return new List<SpawnData>();
            mod.ParentPreset = this;
            return mod.RunOnCells(this, grid, randCells ?? grid.AllApprovedCells);
        }
    }
}
