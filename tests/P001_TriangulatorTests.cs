using Il2CppInterop.Runtime;
using mivarex.BurstTriangulator;
using Unity.Mathematics;
using Xunit;

namespace Tests
{
    public class P001_TriangulatorTests
    {
        [Fact]
        public void TriangulatorBindsRoundTripsAndRuns()
        {
            // Made without a constructor; the test expects Run to leave Output null on such an
            // object.
            var triangulator = new Triangulator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulator>.NativeClassPtr));
            Assert.True(IL2CPP.IsBound(typeof(Triangulator)));
            // A closed generic proxy has its own native class, separate from the open
            // Triangulator.
            var impl = new Triangulator<double2>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulator<double2>>.NativeClassPtr));
            triangulator.impl = impl;
            Assert.Same(impl, triangulator.impl);
            triangulator.Run();
            Assert.Null(triangulator.Output);
        }
    }
}
