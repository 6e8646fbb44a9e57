using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace Tests
{
    public unsafe class P017_TransformsTests
    {
        [Fact]
        public void TransformsBindRoundTripAndCall()
        {
            LocalTransform one = LocalTransform.Identity;
            IntPtr klass = Il2CppClassPointerStore<LocalTransform>.NativeClassPtr;
            var set = new LocalTransform { Position = new float3(1, 2, 3), Scale = 2};
            // Writing the native static field through il2cpp must show in the managed
            // LocalTransform.Identity, so the property reads native static storage.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "Identity"), &set);
            Assert.Equal(2f, LocalTransform.Identity.Scale);
            Assert.Equal(3f, LocalTransform.Identity.Position.z);
            var parent = new Parent { Value = new Entity { Index = 5, Version = 1 } };
            // Boxing copies parent into a native object, and unboxing it must give Index 5 again.
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parent>.NativeClassPtr, (IntPtr)(&parent));
            Assert.True(IL2CPP.IsBound(typeof(LocalTransform)) && IL2CPP.IsBound(typeof(Parent)));
            Assert.Equal(5, ((Parent*)IL2CPP.il2cpp_object_unbox(boxed))->Value.Index);
            // The Burst direct-call entry is expected to give no function pointer.
            Assert.Equal(IntPtr.Zero, TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall.GetFunctionPointer());
        }
    }
}
