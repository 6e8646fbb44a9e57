using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Xunit;

namespace Tests
{
    public unsafe class P002_EntitiesTests
    {
        [Fact]
        public void EntityBindsRoundTripsAndCalls()
        {
            Entity none = Entity.Null;
            IntPtr klass = Il2CppClassPointerStore<Entity>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(Entity)));
            Assert.Equal(0, none.Index);
            var e = new Entity { Index = 12, Version = 3 };
            IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&e));
            *(int*)((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "Version"))) = 9;
            Entity back = *(Entity*)IL2CPP.il2cpp_object_unbox(boxed);
            Assert.Equal(12, back.Index);
            Assert.Equal(9, back.Version);
        }
    }
}
