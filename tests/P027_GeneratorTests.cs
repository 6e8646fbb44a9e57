using System.Collections.Generic;
using System.Linq;
using FIMSpace.Generating;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The level generator: a field setup runs a modificator's spawner over a grid of cells, its rules deciding where.</summary>
    public class P027_GeneratorTests
    {
        /// <summary>A rule that keeps the middle column (x == 1) free.</summary>
        public class SR_NotMiddleColumn : SpawnRuleBase
        {
            /// <summary>
            /// This rejects column x == 1. On the 3x3 grid it keeps the six cells of columns 0 and
            /// 2.
            /// </summary>
            public override bool CheckRuleOn(FieldModification mod, ref SpawnData spawn, FieldSetup preset, FieldCell cell, FGenGraph<FieldCell, FGenPoint> grid) => cell.Pos.x != 1;
        }

        /// <summary>A rule that lets a spawn through on half the draws of the seeded random.</summary>
        public class SR_Chance : SpawnRuleBase
        {
            /// <summary>
            /// This reads Unity's global random, so what it keeps depends on the seed RunSetup
            /// passes to Random.InitState.
            /// </summary>
            public override bool CheckRuleOn(FieldModification mod, ref SpawnData spawn, FieldSetup preset, FieldCell cell, FGenGraph<FieldCell, FGenPoint> grid) => Random.value < 0.5f;
        }

        /// <summary>
        /// Cells are added x-major, so the list order is (0,0), (0,1), (0,2), (1,0) and so on.
        /// Placements follow that order.
        /// </summary>
        static (FieldSetup setup, FieldModification mod, FGenGraph<FieldCell, FGenPoint> grid, List<FieldCell> cells) Field()
        {
            var grid = new FGenGraph<FieldCell, FGenPoint>(true);
            var cells = new List<FieldCell>();
            for (int x = 0; x < 3; x++)
                for (int z = 0; z < 3; z++)
                    cells.Add(grid.AddCell(x, 0, z));
            var mod = ScriptableObject.CreateInstance<FieldModification>();
            var spawner = new FieldSpawner { Prefab = new GameObject("Crate") };
            spawner.Rules.Add(ScriptableObject.CreateInstance<SR_NotMiddleColumn>());
            mod.Spawners.Add(spawner);
            return (ScriptableObject.CreateInstance<FieldSetup>(), mod, grid, cells);
        }

        [Fact]
        public void SpawnerPlacesInEveryCellItsRuleAllowsAndNoneWhenTheModIsDisabled()
        {
            var (setup, mod, grid, cells) = Field();
            // Every cell has y = 0, so the grid is one layer high.
            Assert.Equal(new Vector3Int(3, 1, 3), grid.GetGridDimensions());

            List<SpawnData> placed = setup.RunModificatorOnGrid(grid, cells, null, mod, false, null);

            Assert.Equal(6, placed.Count);
            var filled = cells.Where(c => c.Spawns.Count == 1).Select(c => (c.Pos.x, c.Pos.z)).ToList();
            Assert.Equal(new[] { (0, 0), (0, 1), (0, 2), (2, 0), (2, 1), (2, 2) }, filled);
            Assert.All(cells.Where(c => c.Pos.x == 1), c => Assert.Empty(c.Spawns));
            Assert.All(placed, s => Assert.Equal("Crate", s.Prefab.name));
            // The placements, in cell order, are (0,0), (0,1), (0,2), (2,0), (2,1), (2,2). Index 4
            // is the cell at x 2, z 1.
            Assert.Same(grid.GetCell(new Vector3Int(2, 0, 1)), placed[4].OwnerCell);

            // A modificator the setup has disabled places nothing; a disabled spawner neither.
            var (setup2, mod2, grid2, cells2) = Field();
            // Disabling the mod on the setup must be enough on its own. The spawner itself is
            // still enabled here.
            setup2.disabledMods.Add(mod2);
            Assert.Empty(setup2.RunModificatorOnGrid(grid2, cells2, null, mod2, false, null));
            setup2.disabledMods.Clear();
            mod2.Spawners[0].Enabled = false;
            Assert.Empty(setup2.RunModificatorOnGrid(grid2, cells2, null, mod2, false, null));
            Assert.All(cells2, c => Assert.Empty(c.Spawns));
        }

        /// <summary>The cells a field setup's own modificators place on, run over the grid's approved cells.</summary>
        static string[] RunSetup(int seed, int size)
        {
            // Seeding first makes each SR_Chance draw repeat for the same seed.
            Random.InitState(seed);
            var grid = new FGenGraph<FieldCell, FGenPoint>(true);
            // Here x is i % size and z is i / size. For size 4 that gives 16 cells. Size 0 adds
            // none, so nothing can be placed.
            for (int i = 0; i < size * size; i++)
                grid.AddCell(i % size, 0, i / size);
            var mod = ScriptableObject.CreateInstance<FieldModification>();
            var spawner = new FieldSpawner { Prefab = new GameObject("Crate") };
            spawner.Rules.Add(ScriptableObject.CreateInstance<SR_Chance>());
            mod.Spawners.Add(spawner);
            var setup = ScriptableObject.CreateInstance<FieldSetup>();
            setup.RootPack = new ModificatorsPack();
            setup.RootPack.Modificators.Add(mod);
            setup.RunRulesOnGraph(grid, null, null);
            Object.Destroy(spawner.Prefab);
            return grid.AllCells.Where(c => c.Spawns.Count > 0).Select(c => c.Pos.ToString()).ToArray();
        }

        [Fact]
        public void AFieldSetupRunThroughItsOwnCellListPlacesBySeedAndNothingOnAnEmptyGrid()
        {
            string[] one = RunSetup(1, 4), two = RunSetup(2, 4);
            Assert.NotEmpty(one);
            // This relies on seeds 1 and 2 giving different draws over the 16 cells.
            Assert.NotEqual(one, two);
            Assert.Empty(RunSetup(1, 0));
        }
    }
}
