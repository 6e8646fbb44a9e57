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

        [Fact]
        public void DynamicBufferEnumeratesItsNativeElements()
        {
            IntPtr klass = Il2CppClassPointerStore<DynamicBuffer<Entity>>.NativeClassPtr;
            var buffer = new DynamicBuffer<Entity>(IL2CPP.il2cpp_object_new(klass));
            byte* header = stackalloc byte[16 + 2 * sizeof(Entity)];
            *(IntPtr*)header = IntPtr.Zero;
            *(int*)(header + 8) = 2;
            ((Entity*)(header + 16))[0] = new Entity { Index = 4, Version = 1 };
            ((Entity*)(header + 16))[1] = new Entity { Index = 7, Version = 2 };
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "m_Buffer"))) = (IntPtr)header;
            var seen = new System.Collections.Generic.List<int>();
            foreach (Entity e in buffer)
                seen.Add(e.Index * 10 + e.Version);
            Assert.Equal(new[] { 41, 72 }, seen);
        }
    }
}
