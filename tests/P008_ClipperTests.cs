using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pathfinding.Clipper2Lib;
using Xunit;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Tests
{
    public class P008_ClipperTests
    {
        [Fact]
        public void ProxiesBindRoundTripAndCall()
        {
            var pool = new VertexPool();
            Assert.True(IL2CPP.IsBound(typeof(VertexPool)));
            var stack = new Il2CppGeneric.Stack<Vertex>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGeneric.Stack<Vertex>>.NativeClassPtr));
            pool.stack = stack;
            Assert.Same(stack, pool.stack);
            var path = new Il2CppGeneric.List<Point64>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGeneric.List<Point64>>.NativeClassPtr));
            // An empty path has area 0.
            Assert.Equal(0.0, Clipper.Area(path));
        }

        [Fact]
        public void PolyTreeKnowsLevelsHolesAndChildren()
        {
            var root = new PolyPath64();
            var outer = new List<Point64> { new Point64 { X = 0, Y = 0 }, new Point64 { X = 10, Y = 0 }, new Point64 { X = 0, Y = 10 } };
            // AddChild returns the new child node, so the hole hangs under the outline, not under
            // the root.
            PolyPathBase outline = root.AddChild(outer);
            PolyPathBase hole = outline.AddChild(new List<Point64>());
            Assert.Equal(1, root.Count);
            // Levels count from the root at 0: outline 1, hole 2. Level 1 is not a hole and level
            // 2 is.
            Assert.Equal(2, hole.Level);
            Assert.False(outline.IsHole);
            Assert.True(hole.IsHole);
            // The node keeps the very list it was given, not a copy.
            Assert.Same(outer, ((PolyPath64)outline).Polygon);
            // Enumerating the root yields only its direct child.
            foreach (object child in root)
                Assert.Same(outline, child);
            // The indent grows by two spaces per level, and "child" or "children" follows the
            // count.
            Assert.Equal("    tree (0) with 1 child\n      outline (0) with 1 child\n        hole (0) with 0 children\n", root.ToString());
        }
    }
}
