using System;
using Crosstales.Common.Util;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using mivarex.BurstTriangulator;
using Xunit;

namespace Tests
{
    /// <summary>The native-runtime contract, through the proxies of parts in the build.</summary>
    public class P000_RuntimeTests
    {
        [Fact]
        public void ObjectsAndTheirFieldsLiveInNativeMemory()
        {
            var thresholds = new RefinementThresholds();
            // A new proxy allocates a native object whose class is the one bound for its type.
            Assert.Equal(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, thresholds.ObjectClass);
            thresholds._Area_k__BackingField = 2.5f;
            thresholds._Angle_k__BackingField = 0.25f;
            Assert.Equal(2.5f, thresholds._Area_k__BackingField);
            Assert.Equal(0.25f, thresholds._Angle_k__BackingField);
            // The pool maps the pointer back to this same proxy, so identity survives a native
            // round trip.
            Assert.Same(thresholds, Il2CppObjectPool.Get<RefinementThresholds>(thresholds.Pointer));

            // A static field round-trips through the proxy's static storage too.
            NetworkHelper.file_prefix = "file://";
            Assert.Equal("file://", NetworkHelper.file_prefix);
        }

        [Fact]
        public void ArraysHoldValuesAndObjects()
        {
            var numbers = new Il2CppStructArray<int>(new[] { 3, 1, 4 });
            Assert.Equal(new[] { 3, 1, 4 }, (int[])numbers);
            var thresholds = new RefinementThresholds();
            // Length 2: slot 0 was never set and reads null, and index 2 is one past the end.
            var objects = new Il2CppReferenceArray<RefinementThresholds>(2L) { [1] = thresholds };
            Assert.Null(objects[0]);
            Assert.Same(thresholds, objects[1]);
            Assert.Throws<IndexOutOfRangeException>(() => objects[2]);
        }

        [Fact]
        public void CallsReturnAndNativeExceptionsRaise()
        {
            // Allocated without running a constructor, so reference fields such as Settings start
            // null.
            var triangulator = new Triangulator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulator>.NativeClassPtr));
            Assert.Null(triangulator.Settings);
            IntPtr exception = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException"));
            // A non-zero native exception pointer is raised wrapped, keeping the native pointer.
            var raised = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exception));
            Assert.Equal(exception, raised.NativeException);
            // A zero pointer means no exception and must return quietly.
            Il2CppException.RaiseExceptionIfNecessary(IntPtr.Zero);
        }
    }
}
