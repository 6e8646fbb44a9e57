using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct EntityQueryBuilder
    {
        /// <summary>
        /// The builder is a struct, but every copy returned by the fluent methods carries this same
        /// pointer, so all copies share one BuilderData. A change made through any copy is seen by
        /// all of them, and disposing any copy frees the data they all point to.
        /// </summary>
        [FieldOffset(0)]
        public void*            _builderDataPtr;
        /// <summary>
        /// The allocator sits at offset 8, directly after the pointer, which assumes an 8-byte
        /// pointer. It is kept so that Dispose and Reset can free and re-create the data with the
        /// same allocator.
        /// </summary>
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle        _allocator;

        public EntityQueryBuilder(AllocatorManager.AllocatorHandle allocator)
        {
            // BuilderData is allocated as raw memory, so it must be given a value before any list
            // inside it is touched.
            _builderDataPtr = AllocatorManager.Allocate(allocator, UnsafeUtility.SizeOf<BuilderData>(), UnsafeUtility.AlignOf<BuilderData>());
            _allocator = allocator;
            *Data = default;
            // Every list starts empty on the builder's own allocator, which Dispose relies on when
            // it frees them.
            Data->_typeData = new UnsafeList<ComponentType>(0, allocator);
            Data->_indexData = new UnsafeList<QueryTypes>(0, allocator);
            Data->_all = new UnsafeList<ComponentType>(0, allocator);
            Data->_any = new UnsafeList<ComponentType>(0, allocator);
            Data->_none = new UnsafeList<ComponentType>(0, allocator);
            Data->_disabled = new UnsafeList<ComponentType>(0, allocator);
            Data->_absent = new UnsafeList<ComponentType>(0, allocator);
            Data->_present = new UnsafeList<ComponentType>(0, allocator);
        }

        /// <summary>
        /// Describes one range of component types by its start Index and its Count. Both are
        /// ushort, so a range can hold at most 65535 types, and the casts that fill it silently
        /// drop any higher bits.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ComponentIndexArray
        {
            [FieldOffset(0)]
            public ushort Index;
            [FieldOffset(2)]
            public ushort Count;
        }

        /// <summary>
        /// Holds one query description: six 4-byte ranges at offsets 0 to 20, followed by the
        /// options at offset 24.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct QueryTypes
        {
            [FieldOffset( 0)]  public ComponentIndexArray All;
            [FieldOffset( 4)]  public ComponentIndexArray Any;
            [FieldOffset( 8)]  public ComponentIndexArray None;
            [FieldOffset(12)]  public ComponentIndexArray Disabled;
            [FieldOffset(16)]  public ComponentIndexArray Absent;
            [FieldOffset(20)]  public ComponentIndexArray Present;
            [FieldOffset(24)]  public EntityQueryOptions Options;
        }

        public struct BuilderData
        {
            /// <summary>
            /// Once AddAdditionalQuery has run, this list holds the types of every description,
            /// appended in the order all, any, none, disabled, absent, present.
            /// </summary>
            public UnsafeList<ComponentType>        _typeData;     // This is the list of all component types added
            /// <summary>
            /// Holds one entry per description that AddAdditionalQuery has closed.
            /// </summary>
            public UnsafeList<QueryTypes>           _indexData;     // This is the array of indices the types
            /// <summary>
            /// The six lists from here on collect the constraints of the description still being
            /// built. AddAdditionalQuery empties them when it closes that description.
            /// </summary>
            public UnsafeList<ComponentType> _all;
            public UnsafeList<ComponentType> _any;
            public UnsafeList<ComponentType> _none;
            public UnsafeList<ComponentType> _disabled;
            public UnsafeList<ComponentType> _absent;
            public UnsafeList<ComponentType> _present;

            /// <summary>
            /// Options are combined with bitwise OR until AddAdditionalQuery resets them to
            /// Default.
            /// </summary>
            public EntityQueryOptions       _pendingOptions;      // options for query
            public byte                     _isFinalized;        // to mark the query as finalized and thus no longer usable for further appending types
        }


        internal BuilderData* Data => (BuilderData*)_builderDataPtr;


        [Conditional("ENABLE_UNITY_COLLECTIONS_CHECKS")]
        private void CheckBuilderPtr()
        {
            // This check runs only when collection checks are compiled in, and only for allocators
            // that need freeing.
            if (CollectionHelper.ShouldDeallocate(_allocator))
                if (_builderDataPtr == null)
                {
                    throw new InvalidOperationException("EntityQueryBuilder is in deallocated state.");
                }
        }

        /// <summary>   Sets the given EntityQueryOptions on this EntityQueryBuilder. </summary>
        /// <param name="options">  The options to assign to this EntityQueryBuilder. </param>
        /// <returns>   Itself. </returns>
        public EntityQueryBuilder WithOptions(EntityQueryOptions options)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            // Calling WithOptions again adds flags with OR and never clears any, so flags can only
            // be removed by closing the description.
            Data->_pendingOptions |= options;
            return this;
        }

        /// <summary>
        /// Applies the component types present in the aspect as query filter contraints.
        /// </summary>
        /// <typeparam name="TAspect"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAspect<TAspect>()
            where TAspect : unmanaged, IAspect
        {
            // The disabled and absent outputs, and the last output, are thrown away. Only the all,
            // any, none and present lists take the aspect's types.
            BindingRegistry.Shared->GetComponentQueryTypes<TAspect>(out var all, out var any, out var none, out _ , out _ ,out var present,out  _);
            // Unlike the other With methods, this one neither checks the pointer nor asserts that
            // the query is unfinalized.
            Data->_all.AddRange(all);
            Data->_any.AddRange(any);
            Data->_none.AddRange(none);
            Data->_present.AddRange(present);
            return this;
        }

        /// <summary>
        /// Applies the given component type as a query filter constraint.
        /// </summary>
        /// <param name="componentType"></param>
        /// <returns></returns>
        public unsafe EntityQueryBuilder AddAll(ComponentType componentType)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            Data->_all.Add(componentType);
            return this;
        }

        /// <summary>
        /// Applies the given component type as an optional query filter constraint.
        /// </summary>
        public EntityQueryBuilder AddAny(ComponentType componentType)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            Data->_any.Add(componentType);
            return this;
        }

        /// <summary>
        /// Applies the given component type as an excluded query filter constraint.
        /// </summary>
        public EntityQueryBuilder AddNone(ComponentType componentType)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            Data->_none.Add(componentType);
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T>()
        {
            // The generic single-type forms add a read-only type. The RW forms add a read-write
            // type.
            AddAll(ComponentType.ReadOnly<T>());
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2>()
        {
            WithAll<T1>();
            WithAll<T2>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <typeparam name="T3"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2, T3>()
        {
            WithAll<T1>();
            WithAll<T2>();
            WithAll<T3>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <typeparam name="T3"></typeparam>
        /// <typeparam name="T4"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2, T3, T4>()
        {
            WithAll<T1>();
            WithAll<T2>();
            WithAll<T3>();
            WithAll<T4>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <typeparam name="T3"></typeparam>
        /// <typeparam name="T4"></typeparam>
        /// <typeparam name="T5"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2, T3, T4, T5>()
        {
            WithAll<T1>();
            WithAll<T2>();
            WithAll<T3>();
            WithAll<T4>();
            WithAll<T5>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <typeparam name="T3"></typeparam>
        /// <typeparam name="T4"></typeparam>
        /// <typeparam name="T5"></typeparam>
        /// <typeparam name="T6"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2, T3, T4, T5, T6>()
        {
            WithAll<T1>();
            WithAll<T2>();
            WithAll<T3>();
            WithAll<T4>();
            WithAll<T5>();
            WithAll<T6>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <typeparam name="T3"></typeparam>
        /// <typeparam name="T4"></typeparam>
        /// <typeparam name="T5"></typeparam>
        /// <typeparam name="T6"></typeparam>
        /// <typeparam name="T7"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAll<T1, T2, T3, T4, T5, T6, T7>()
        {
            WithAll<T1>();
            WithAll<T2>();
            WithAll<T3>();
            WithAll<T4>();
            WithAll<T5>();
            WithAll<T6>();
            WithAll<T7>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAllRW<T>()
        {
            AddAll(ComponentType.ReadWrite<T>());
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <returns></returns>
        public unsafe EntityQueryBuilder WithAllRW<T1, T2>()
        {
            WithAllRW<T1>();
            WithAllRW<T2>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAllChunkComponent<T>()
        {
            AddAll(ComponentType.ChunkComponentReadOnly<T>());
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAllChunkComponentRW<T>()
        {
            AddAll(ComponentType.ChunkComponent<T>());
            return this;
        }

        public EntityQueryBuilder WithAll<T>(ref T componentTypes) where T : INativeList<ComponentType>
        {
            // The loop reads Length on every pass, so the list should not change while it is being
            // added.
            for (var i = 0; i < componentTypes.Length; i++) AddAll(componentTypes[i]);
            return this;
        }

        internal unsafe EntityQueryBuilder WithAll(ComponentType* requiredComponents, int count)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            // The caller must make sure the pointer refers to at least count readable elements.
            for (var i = 0; i < count; i++) Data->_all.Add(requiredComponents[i]);
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAnyRW<T1>()
        {
            AddAny(ComponentType.ReadWrite<T1>());
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T1"></typeparam>
        /// <typeparam name="T2"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAnyRW<T1, T2>()
        {
            WithAnyRW<T1>();
            WithAnyRW<T2>();
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAnyChunkComponent<T>()
        {
            AddAny(ComponentType.ChunkComponentReadOnly<T>());
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAnyChunkComponentRW<T>()
        {
            AddAny(ComponentType.ChunkComponent<T>());
            return this;
        }

        public EntityQueryBuilder WithAny<T>(ref T componentTypes) where T : INativeList<ComponentType>
        {
            for (var i = 0; i < componentTypes.Length; i++) AddAny(componentTypes[i]);
            return this;
        }

        internal unsafe EntityQueryBuilder WithAny(ComponentType* requiredComponents, int count)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            for (var i = 0; i < count; i++) Data->_any.Add(requiredComponents[i]);
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithNoneChunkComponent<T>()
        {
            return AddNone(ComponentType.ChunkComponentReadOnly<T>());
        }

        public EntityQueryBuilder WithNone<T>(ref T componentTypes) where T : INativeList<ComponentType>
        {
            for (var i = 0; i < componentTypes.Length; i++) AddNone(componentTypes[i]);
            return this;
        }

        internal unsafe EntityQueryBuilder WithNone(ComponentType* requiredComponents, int count)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            for (var i = 0; i < count; i++) Data->_none.Add(requiredComponents[i]);
            return this;
        }

        internal unsafe EntityQueryBuilder WithAbsent(ComponentType* requiredComponents, int count)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            for (var i = 0; i < count; i++) Data->_absent.Add(requiredComponents[i]);
            return this;
        }

        internal unsafe EntityQueryBuilder WithPresent(ComponentType* requiredComponents, int count)
        {
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            for (var i = 0; i < count; i++) Data->_present.Add(requiredComponents[i]);
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithAbsentChunkComponent<T>()
        {
            // The local variable gives the type an address to pass to the pointer overload, which
            // reads exactly one element.
            var chunkComponentType = ComponentType.ChunkComponentReadOnly<T>();
            WithAbsent(&chunkComponentType, 1);
            return this;
        }

        /// <summary>
        /// Applies the component types represented by T as query filter constraints.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public EntityQueryBuilder WithPresentChunkComponent<T>()
        {
            var chunkComponentType = ComponentType.ChunkComponentReadOnly<T>();
            WithPresent(&chunkComponentType, 1);
            return this;
        }

        /// <summary>
        /// Completes the current query definition and creates an image of it
        /// in the query builder cache. Calling more methods on the builder
        /// will alter the current definition without destroying the image,
        /// which may be reincarnated as a completed query using the Build
        /// methods. Simple comparison operations are performed to determine
        /// whether a new query definition matches an existing one internal to
        /// the builder cache. This is a very efficient way to create a family
        /// of similar queries, for example both foreground and background
        /// queries where the foreground query also applies a shared component
        /// filter over things like team colors.
        /// </summary>
        /// <returns>Itself.</returns>
        public unsafe EntityQueryBuilder AddAdditionalQuery()
        {   
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            // A zeroed entry is added first, and ElementAt then returns references into the list,
            // so the writes below land in the stored entry and not in a copy.
            Data->_indexData.Add(default);
            // The options collected so far belong to this description, and the pending value is
            // reset afterwards.
            Data->_indexData.ElementAt(Data->_indexData.Length - 1).Options = Data->_pendingOptions;
            // Each transfer appends that list's types to _typeData and then empties the list. This
            // fixes the storage order as all, any, none, disabled, absent, present.
            TransferArray(ref Data->_all, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).All);
            TransferArray(ref Data->_any, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).Any);
            TransferArray(ref Data->_none, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).None);
            TransferArray(ref Data->_disabled, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).Disabled);
            TransferArray(ref Data->_absent, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).Absent);
            TransferArray(ref Data->_present, ref Data->_indexData.ElementAt(Data->_indexData.Length - 1).Present);
            // Resetting the options here keeps one description's options from carrying over into
            // the next.
            Data->_pendingOptions = EntityQueryOptions.Default;
            return this;
        }

        /// <summary>   Finalize the query. </summary>
        /// <returns>   An EntityQueryBuilder. </returns>
        public EntityQueryBuilder FinalizeQuery()
        {   
            CheckBuilderPtr();
            Assert.IsFalse(Data->_isFinalized != 0);
            // Whatever is still pending is closed as the last description before the lists are
            // processed.
            AddAdditionalQuery();
            FinalizeQueryInternal();
            // Both lists hold the finished query, which the Build methods read, so Dispose frees them.
            // Once this flag is set, every appending method fails its assertion, and Reset refuses
            // to run.
            Data->_isFinalized =  1;
            return this;
        }
        
        internal EntityQueryBuilder FinalizeQueryInternal()
        {   
            // When this runs from FinalizeQuery, _all has just been emptied, so the value starts
            // at -1, stays at -1 or lower after the min, and is clamped to 0.
            int primaryTypeCount = Data->_all.Length - 1;
            // The first description, at position 0, is skipped both here and in the loop below.
            for (int t = 1; t < Data->_indexData.Length; t++)
            {
                primaryTypeCount = math.min(primaryTypeCount, Data->_indexData.ElementAt(t).All.Count);
            }
            // With a clamped value of 0, rem equals each range's Count, zero types are appended,
            // and every Index stays at its range's own types.
            if (primaryTypeCount < 0) primaryTypeCount = 0;

            for (var i = 1; i < Data->_indexData.Length; i++)
            {
                // The type count passed to AddRange is Count minus rem, which is the shared prefix
                // length. With Count 5 and a prefix of 2, 2 types are appended and the range keeps
                // Count 3, starting 2 past its old Index.
                var rem = Data->_indexData[i].All.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_all.Ptr, Data->_indexData[i].All.Count - rem);
                Data->_indexData.ElementAt(i).All.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).All.Index += (ushort)primaryTypeCount;

                rem = Data->_indexData[i].Present.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_present.Ptr, Data->_indexData[i].Present.Count - rem);
                Data->_indexData.ElementAt(i).Present.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).Present.Index += (ushort)primaryTypeCount;

                rem = Data->_indexData[i].Any.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_any.Ptr, Data->_indexData[i].Any.Count - rem);
                Data->_indexData.ElementAt(i).Any.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).Any.Index += (ushort)primaryTypeCount;

                rem = Data->_indexData[i].None.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_none.Ptr, Data->_indexData[i].None.Count - rem);
                Data->_indexData.ElementAt(i).None.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).None.Index += (ushort)primaryTypeCount;

                rem = Data->_indexData[i].Disabled.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_disabled.Ptr, Data->_indexData[i].Disabled.Count - rem);
                Data->_indexData.ElementAt(i).Disabled.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).Disabled.Index += (ushort)primaryTypeCount;

                rem = Data->_indexData[i].Absent.Count - primaryTypeCount;
                Data->_typeData.AddRange(Data->_absent.Ptr, Data->_indexData[i].Absent.Count - rem);
                Data->_indexData.ElementAt(i).Absent.Count = (ushort)rem;
                Data->_indexData.ElementAt(i).Absent.Index += (ushort)primaryTypeCount;
            }

            // A range shorter than the shared prefix is cleared to Index 0 and Count 0. With a
            // prefix of 0 no Count is less than it, so nothing is cleared.
            for (var i = 0; i < Data->_indexData.Length; i++)
            {
                if(Data->_indexData[i].All.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).All = default;
                if(Data->_indexData[i].Any.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).Any = default;
                if(Data->_indexData[i].None.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).None = default;
                if(Data->_indexData[i].Disabled.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).Disabled = default;
                if(Data->_indexData[i].Absent.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).Absent = default;
                if(Data->_indexData[i].Present.Count < primaryTypeCount)
                    Data->_indexData.ElementAt(i).Present = default;
            }
            return this;
        }

        /// <summary>
        /// Dispose. 
        /// </summary>
        /// Should be used if one has created a set of queries out of a builder
        /// and needs to release the memory before the calling method's local
        /// memory is released. 
        public void Dispose()
        {
            // A null pointer makes a repeated Dispose do nothing. However, other copies of the
            // struct still hold the old pointer.
            if (_builderDataPtr == null)
                return;
            Data->_typeData.Dispose();
            Data->_indexData.Dispose();
            Data->_all.Dispose();
            Data->_any.Dispose();
            Data->_none.Dispose();
            Data->_disabled.Dispose();
            Data->_absent.Dispose();
            Data->_present.Dispose();
            // The memory is freed with the same size and alignment it was allocated with, as the
            // allocator requires.
            AllocatorManager.Free(_allocator, _builderDataPtr, UnsafeUtility.SizeOf<BuilderData>(), UnsafeUtility.AlignOf<BuilderData>());
            _builderDataPtr = null;
        }

        private void TransferArray(ref UnsafeList<ComponentType> toTransfer, ref ComponentIndexArray array)
        {
            // Index is the range's offset in _typeData, where its types are appended. A length
            // above 65535 is truncated by the cast.
            array.Count = (ushort) toTransfer.Length;
            array.Index = (ushort) Data->_typeData.Length;
            Data->_typeData.AddRange(toTransfer.Ptr, toTransfer.Length);
            // Clearing sets the length to zero and keeps the list's memory for reuse by the next
            // description.
            toTransfer.Clear();
        }


        /// <summary>
        /// Reset query builder to default state
        /// </summary>
        public EntityQueryBuilder Reset()
        {   
            CheckBuilderPtr();
            Assert.IsTrue(_allocator.IsValid);
            // Reset works only on a builder that has not been finalized. A finalized builder must
            // be disposed or constructed again.
            Assert.IsFalse(Data->_isFinalized != 0,
            $"Query already finalized, re-initialize with '{nameof(EntityQueryBuilder)}((...))' or use '{nameof(Dispose)}()' before reuse");
            // Reset frees the old data and then builds fresh data with the same allocator. The new
            // pointer goes only into this copy.
            this.Dispose();
            this = new EntityQueryBuilder(_allocator);
            return this;
        }

        /// <summary>
        /// Instantiates an EntityQuery in the EntityManager that represents
        /// the data in this builder at the time of calling.
        /// </summary>
        /// <param name="systemState">The system state to use for this query.</param>
        /// <returns>A valid EntityQuery currently in the world.</returns>
        public unsafe EntityQuery Build(ref SystemState systemState)
        {
            // The query is created against the system state that is passed in.
            return systemState.GetEntityQuery(ref this);
        }

        /// <summary>
        /// Builds the described query and returns it.
        /// The query will go away when the system that it's attached to is destroyed.
        /// </summary>
        /// <param name="systemBase">The SystemBase that will own the returned query.</param>
        /// <returns></returns>
        public unsafe EntityQuery Build(SystemBase systemBase)
        {
            // The system builds the query and registers it, which ties its lifetime to the system,
            // so it goes away when the system is destroyed.
            return systemBase.GetEntityQuery(ref this);
        }

        public EntityQuery Build(EntityManager entityManager)
        {
            // This overload passes no owning system.
            return entityManager.CreateEntityQuery(ref this);
        }
    }
}
