using FIMSpace.FOptimizing;
using FIMSpace.FTail;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Parabox.CSG;
using PrefabPlacer;
using selmevio.Triangulation2DSystem;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>027's asset-store proxies (optimizer, tail animator, 2D triangulation, CSG, prefab placer), as the program joins them.</summary>
    public class P027_AssetJobsTests
    {
        [Fact]
        public void DistanceOptimizerBindsKeepsItsSelectorAndCounts()
        {
            var optimizer = new GameObject("optimized").AddComponent<EssentialOptimizer>();
            Assert.True(IL2CPP.IsBound(typeof(EssentialOptimizer)));
            // The selector wraps a fresh native object of its class. The property must give back
            // that same wrapper.
            var selector = new EssentialOptimizerSelector(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EssentialOptimizerSelector>.NativeClassPtr));
            optimizer.OptimizationTypes = selector;
            Assert.Same(selector, optimizer.OptimizationTypes);
            // With nothing registered, the count is zero.
            Assert.Equal(0, optimizer.GetToOptimizeCount());
            // DestroyImmediate removes the object at once, since no frame runs in this test.
            Object.DestroyImmediate(optimizer.gameObject);
        }

        [Fact]
        public void TailAnimatorJoinsItsMonsterAndItsFixedStepIteratorBinds()
        {
            var rat = new GameObject("rat").AddComponent<DeathRatAI>();
            var tail = rat.gameObject.AddComponent<TailAnimator2>();
            rat.tailAnimator = tail;
            Assert.Same(tail, rat.tailAnimator);

            Assert.True(IL2CPP.IsBound(typeof(TailAnimator2._LateFixed_d__277)));
            // Built on a fresh native object, its state and owner fields read back as written.
            var step = new TailAnimator2._LateFixed_d__277(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TailAnimator2._LateFixed_d__277>.NativeClassPtr));
            step.__1__state = 2;
            step.__4__this = tail;
            Assert.Equal(2, step.__1__state);
            Assert.Same(tail, step.__4__this);
            // With state 2, MoveNext reports the iterator finished.
            Assert.False(step.MoveNext());
            Object.DestroyImmediate(rat.gameObject);
        }

        [Fact]
        public void Triangulation2DBindsHoldsItsPolygonAndBuilds()
        {
            Assert.True(IL2CPP.IsBound(typeof(Triangulation2D)));
            var triangulation = new Triangulation2D(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulation2D>.NativeClassPtr));
            // These are the corners of the unit square, in counter-clockwise order.
            var square = new Il2CppStructArray<Vector2>(new[] { Vector2.zero, new Vector2(1f, 0f), Vector2.one, new Vector2(0f, 1f) });
            var polygon = new Polygon2D(square);
            triangulation.PSLG = polygon;
            Assert.Same(polygon, triangulation.PSLG);
            // Build returns null here. The test holds only that it runs without throwing.
            Assert.Null(triangulation.Build());
        }

        [Fact]
        public void CsgModelBindsKeepsItsMaterialsAndConverts()
        {
            Assert.True(IL2CPP.IsBound(typeof(Model)));
            var model = new Model(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Model>.NativeClassPtr));
            var materials = new Il2CppSystem.Collections.Generic.List<Material>();
            model.m_Materials = materials;
            Assert.Same(materials, model.m_Materials);
            // As with Build, a null result is expected here. Only the call returning is checked.
            Assert.Null(model.ToPolygons());
        }

        [Fact]
        public void PrefabPlacerBindsKeepsItsSeedsAndGenerates()
        {
            var placer = new GameObject("placer").AddComponent<ObjectPlacer>();
            Assert.True(IL2CPP.IsBound(typeof(ObjectPlacer)));
            // The seed and area read back as written. Generate and Clear must only run without
            // throwing.
            placer.placementSeed = 1234;
            placer.area = new Vector2(8f, 4f);
            Assert.Equal(1234, placer.placementSeed);
            Assert.Equal(new Vector2(8f, 4f), placer.area);
            placer.Generate();
            placer.Clear();
            Object.DestroyImmediate(placer.gameObject);
        }
    }
}
