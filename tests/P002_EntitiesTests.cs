using System;
using System.Linq;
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

        static ComponentType Type(int index) => new ComponentType { TypeIndex = new TypeIndex { Value = index } };

        [Fact]
        public void QueryBuilderClosesEachDescriptionWithItsTypesAndOptions()
        {
            var builder = new EntityQueryBuilder(Unity.Collections.Allocator.Persistent)
                .AddAll(Type(3)).AddAll(Type(4)).AddAny(Type(5)).AddNone(Type(6)).WithOptions((EntityQueryOptions)2)
                .AddAdditionalQuery().AddAll(Type(7));
            var data = (EntityQueryBuilder.BuilderData*)builder._builderDataPtr;
            Assert.Equal(1, data->_indexData.Length);
            EntityQueryBuilder.QueryTypes first = data->_indexData[0];
            Assert.Equal((2, 1, 1, 0), (first.All.Count, first.Any.Count, first.None.Count, first.Present.Count));
            Assert.Equal((EntityQueryOptions)2, first.Options);
            Assert.Equal(new[] { 3, 4, 5, 6 }, new[] { data->_typeData[0], data->_typeData[1], data->_typeData[2], data->_typeData[3] }.Select(t => t.TypeIndex.Value));
            Assert.Equal(EntityQueryOptions.Default, data->_pendingOptions);
            Assert.Equal(7, data->_all[0].TypeIndex.Value);
            builder.Dispose();
            Assert.True(builder._builderDataPtr == null);
        }

        [Fact]
        public void QueryBuilderRangesPointAtTheirOwnTypes()
        {
            var builder = new EntityQueryBuilder(Unity.Collections.Allocator.Persistent)
                .AddAll(Type(3)).AddAny(Type(4)).AddAdditionalQuery().AddAll(Type(5)).AddAdditionalQuery();
            var data = (EntityQueryBuilder.BuilderData*)builder._builderDataPtr;
            Assert.Equal(4, data->_typeData[data->_indexData[0].Any.Index].TypeIndex.Value);
            Assert.Equal(5, data->_typeData[data->_indexData[1].All.Index].TypeIndex.Value);
            builder.Dispose();
        }

        [Fact]
        public void FinalizedQueryKeepsEveryDescriptionsTypesForTheBuild()
        {
            var builder = new EntityQueryBuilder(Unity.Collections.Allocator.Persistent)
                .AddAll(Type(3)).AddAny(Type(4)).AddAdditionalQuery().AddAll(Type(5)).AddNone(Type(6)).FinalizeQuery();
            var data = (EntityQueryBuilder.BuilderData*)builder._builderDataPtr;
            Assert.Equal(2, data->_indexData.Length);
            Assert.Equal(4, data->_typeData[data->_indexData[0].Any.Index].TypeIndex.Value);
            Assert.Equal(5, data->_typeData[data->_indexData[1].All.Index].TypeIndex.Value);
            Assert.Equal(6, data->_typeData[data->_indexData[1].None.Index].TypeIndex.Value);
            builder.Dispose();
        }

        [Fact]
        public void ArchetypeSanityCheckCountsChunksThroughItsJobs()
        {
            var chunks = stackalloc ChunkIndex[2] { new ChunkIndex { Value = 1 }, new ChunkIndex { Value = 2 } };
            var archetype = new Archetype { Chunks = new ArchetypeChunkData { p = chunks, Capacity = 2, Count = 2 }, ChunkCapacity = 8 };
            Assert.True(DebuggerDataAccess.SanityCheckArchetype(&archetype));
            archetype.EntityCount = 5;
            Assert.False(DebuggerDataAccess.SanityCheckArchetype(&archetype));
            archetype.EntityCount = 0;
            archetype.Chunks.Capacity = 3;
            Assert.True(DebuggerDataAccess.SanityCheckArchetype(&archetype));
            archetype.Chunks.Capacity = 1;
            Assert.False(DebuggerDataAccess.SanityCheckArchetype(&archetype));
        }

        struct Health : IComponentData { public int Value; }
        struct Loot : IBufferElementData { public long Id; }
        struct Zone : ISharedComponentData { public int Id; }

        [Fact]
        public void ParallelWriterRecordsOnItsThreadsChain()
        {
            var chains = stackalloc EntityCommandBufferData[2];
            chains[0] = default;
            chains[1] = default;
            var writer = new EntityCommandBuffer.ParallelWriter { m_Data = (IntPtr)chains, m_ThreadIndex = 1 };
            var e = new Entity { Index = 5, Version = 2 };
            var health = new Health { Value = 42 };
            writer.SetComponent(3, e, health);
            health.Value = 7;
            EntityCommandBufferCommand* set = chains[1].m_LastCommand;
            Assert.True(chains[0].m_LastCommand == null);
            Assert.Equal((5, 2, 4, 1), (set->Entity.Index, set->Entity.Version, set->BatchSize, set->BatchCount));
            Assert.Equal(3, set->Header.SortKey);
            Assert.Equal(42, ((Health*)(set + 1))->Value);
            DynamicBuffer<Loot> loot = writer.AddBuffer<Loot>(3, e);
            Assert.Equal((int)EntityCommandBufferCommand.Type.AddBuffer, chains[1].m_LastCommand->Header.CommandType);
            Assert.True(loot.IsCreated);
            Assert.Equal(0, loot.Length);
            writer.SetSharedComponent(9, e, new Zone { Id = 1 });
            Assert.Equal(9, chains[1].m_LastCommand->Header.SortKey);
        }
    }
}
