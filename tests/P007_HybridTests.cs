using System;
using Il2CppInterop.Runtime;
using Unity.Entities.Baking;
using Unity.Entities.Conversion;
using Xunit;

namespace Tests
{
    public unsafe class P007_HybridTests
    {
        [Fact]
        public void HybridBindsRoundTripsAndCalls()
        {
            IntPtr klass = Il2CppClassPointerStore<BakeDependencies.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(BakeDependencies.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2)));
            IntPtr value = 0x1234;
            // The value is written through the native static field and must read back through the
            // proxy's static property.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "Pointer"), &value);
            Assert.Equal((IntPtr)0x1234, BakeDependencies.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.Pointer);
            var hierarchy = new IncrementalHierarchy(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr));
            Assert.True(IL2CPP.IsBound(typeof(IncrementalHierarchy)));
            // The hierarchy was made without a constructor and is expected to report no children.
            Assert.Equal(0, IncrementalHierarchyFunctions.ChildrenCount(hierarchy));
        }
    }
}
