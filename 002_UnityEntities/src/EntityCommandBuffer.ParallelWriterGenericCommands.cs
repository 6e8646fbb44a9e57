using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities.LowLevel;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Properties;

namespace Unity.Entities
{
    /// <summary>
    /// An EntityCommandBuffer (ECB) lets you queue up changes to be made later. Normally, you cannot make structural
    /// changes (such as creating or destroying entities, or adding or removing components) to the world while running
    /// a system's OnUpdate method. An ECB can queue operations such as these up and save them to be played back later, once
    /// you are outside of a system's OnUpdate method.
    /// </summary>
    /// <remarks>
    /// Construct an ECB from a system using <see cref="ComponentSystemBase.World"/> .Unmanaged.GetOrCreateSystemState&lt;BeginSimulationECBSystem&gt;().CreateCommandBuffer.
    /// You can also create an ECB directly, to use in a Job.
    ///
    /// Record operations during the <see cref="ComponentSystemGroup"/> update. The use case for recording later is that
    /// you cannot make structural changes during the update; however you can use the ECB to record them as commands, to
    /// play back after the update.
    ///
    /// Play back operations when you call <see cref="EntityCommandBuffer.Playback"/> . For an ECB from a <see cref="ComponentSystemBase.World"/> .Unmanaged.GetOrCreateSystemState&lt;BeginSimulationECBSystem&gt;().CreateCommandBuffer
    /// or a direct <see cref="EntityCommandBuffer"/>, you can call Playback from anywhere (after the ECB has been
    /// recorded). You must call <see cref="EntityCommandBuffer.Dispose()"/> to dispose of an ECB created directly.
    /// </remarks>
    public unsafe partial struct EntityCommandBuffer
    {
        /// <summary>
        /// A public variant of EntityCommandBuffer. It can record but not play back a command for each included entity.
        /// </summary>
        /// <remarks>
        /// To get a ParallelWriter, call EntityCommandBuffer.AsParallelWriter.
        /// To record a command to create a new entity, use <see cref="CreateEntity"/>. To record a command to destroy
        /// an entity, use <see cref="DestroyEntity(int,Unity.Entities.Entity)"/>. Other specify an effect that is
        /// recorded for an entity or for an index in the ECB.
        ///
        /// <see cref="DynamicBuffer"/> functions that modify an entity, such as <see cref="AddBuffer{T}"/>, have
        /// a corresponding method that takes a NativeArray instead of an Entity, such as <see cref="AddBuffer{T}(int,NativeArray{Entity})"/> .
        /// The NativeArray overloads efficiently save space by recording the sorting key and command order only once
        /// for the entire batch of entities in the NativeArray.
        /// </remarks>
        [SuppressMessage("Microsoft.Performance", "CS0660")]
        [SuppressMessage("Microsoft.Performance", "CS0661")]
        public partial struct ParallelWriter
        {
            /// <summary>
            /// Adds a component to an entity. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a component to a captured Entity after a component
            /// change.
            /// </summary>
            /// <typeparam name="T">The type of the component to add.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity to which to add a component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddComponent<T>(int sortKey, Entity e)
                where T : struct, IComponentData
            {
                // The type is identified by BurstRuntime.GetHashCode32<T>(), a per-type hash that
                // can be computed inside Burst. This lets the generic wrapper forward to the
                // non-generic overload without needing managed type lookups.
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                AddComponent(sortKey, e, t);
            }

            /// <summary>
            /// Adds a component to an array of entities. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a component to each of the entities specified after a component
            /// change.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities,
            /// which makes this more efficient than adding the component to each entity individually. To take advantage of
            /// this, simply pass in multiple entities at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to add.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="entities"> An array of entities to receive the component to add.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddComponent<T>(int sortKey, NativeArray<Entity> entities)
                where T : struct, IComponentData
            {
                // The whole array shares one sort key and one command, as the remarks describe.
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                AddComponent(sortKey, entities, t);
            }

            /// <summary>
            /// Adds (or sets an existing) dynamic buffer for an entity.
            /// Records an AddBuffer command.
            /// </summary>
            /// <typeparam name="T">The type of the buffer element.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity to which to add a buffer.</param>
            /// <returns>A DynamicBuffer that you can use to write elements of the newly added buffer into.</returns>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            public DynamicBuffer<T> AddBuffer<T>(int sortKey, Entity e)
                where T : struct, IBufferElementData
            {
                var length = UnsafeUtility.SizeOf<T>();
                // The alignment is taken from the type handler, while the element size comes from
                // SizeOf<T>.
                var type = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                var alignment = type.AlignInBytes;

                BufferHeader* header = null;
                // Each thread index gets its own chain, so jobs recording in parallel with
                // different m_ThreadIndex values do not write into the same chain.
                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                // Called on the same per-thread chain as the Execute call that follows, in this
                // order.
                Add(data, sortKey, e, type);
                // header is only usable after this call assigns it through the out parameter. The
                // handle below is built from it.
                AddBufferCommand.Execute(data, e, length, alignment, type, out header);

                // The returned buffer wraps header->Internal, which lives in memory written by the
                // command just recorded, so elements written through it are part of what gets
                // played back. It carries m_Safety0, so safety checks treat it as belonging to
                // this writer's buffer.
                var handle = new DynamicBuffer<T>(&header->Internal, this.m_Safety0);

                return handle;
            }

            /// <summary>
            /// Sets a dynamic buffer on an entity, replacing its existing contents.
            /// Records a SetBuffer command.
            /// </summary>
            /// <typeparam name="T">The type of the buffer element.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Set command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity on which to set a buffer.</param>
            /// <returns>A DynamicBuffer that you can use to write elements of the new buffer into.</returns>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            public DynamicBuffer<T> SetBuffer<T>(int sortKey, Entity e)
                where T : struct, IBufferElementData
            {
                var length = UnsafeUtility.SizeOf<T>();
                // Size and alignment are taken the same way as in AddBuffer.
                var type = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                var alignment = type.AlignInBytes;

                BufferHeader* header = null;
                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                Add(data, sortKey, e, type);
                // header is assigned here through the out parameter, before the handle below
                // dereferences it.
                SetBufferCommand.Execute(data, e, length, alignment, type, out header);

                // As with AddBuffer, the handle points into the recorded command's memory and is
                // tied to m_Safety0.
                var handle = new DynamicBuffer<T>(&header->Internal, this.m_Safety0);

                return handle;
            }

            /// <summary>
            /// Appends a single element to the end of a dynamic buffer on an entity.
            /// Records an AppendToBuffer command.
            /// </summary>
            /// <typeparam name="T">The type of the buffer element.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Append command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity whose buffer receives the element.</param>
            /// <param name="element">The element to append.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            public void AppendToBuffer<T>(int sortKey, Entity e, T element)
                where T : struct, IBufferElementData
            {
                var type = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // The element size comes from SizeOf<T>, while the alignment comes from the type
                // handler.
                var length = UnsafeUtility.SizeOf<T>();
                var alignment = type.AlignInBytes;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                Add(data, sortKey, e, type);
                // Written right after Add on the same chain, so the element bytes directly follow
                // the entity and type record for this call.
                Write(data, length, alignment, ref element);
            }

            /// <summary>
            /// Assigns a component with a new value to an entity.
            /// Records a SetComponent command, which when played back overwrites a captured entity's component with new
            /// data.
            /// </summary>
            /// <typeparam name="T">The type of the component to set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity for which to set a component.</param>
            /// <param name="component">The new value for the component on the entity.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            public void SetComponent<T>(int sortKey, Entity e, T component) where T : struct, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // The written size comes from the type handler's SizeInChunk, not from
                // UnsafeUtility.SizeOf<T>(), so it follows the size the type occupies in a chunk.
                var typeSize = t.SizeInChunk;
                var alignment = t.AlignInBytes;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                Add(data, sortKey, e, t);
                // component is a by-value parameter, so the value passed here is the one captured
                // at record time. Changing the caller's variable afterwards has no effect on this
                // call.
                Write(data, typeSize, alignment, ref component);
            }

            /// <summary>
            /// Enables or disables a component on an entity.
            /// Records a SetComponentEnabled command, which when played back sets the enabled state of a component on an entity.
            /// </summary>
            /// <remarks>Do not use this function in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.</remarks>
            /// <typeparam name="T">The type of the component to enable or disable.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity whose component is enabled or disabled.</param>
            /// <param name="component">True to enable the component, false to disable it.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetComponentEnabled<T>(int sortKey, Entity e, bool component)
                where T : struct, IComponentData, IEnableableComponent
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), false);
                SetComponentEnabled(sortKey, e, t, component);
            }

            /// <summary>
            /// Removes a component from a captured entity.
            /// Records a RemoveComponent command, which when played back removes the entity containing the component
            /// from its archetype changing the component.
            /// </summary>
            /// <typeparam name="T">The type of the component to remove.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Remove command relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="e">The entity from which to remove the component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveComponent<T>(int sortKey, Entity e)
                where T : class, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                RemoveComponent(sortKey, e, t);
            }

            /// <summary>
            /// Removes a component from an array of entities.
            /// Records a RemoveComponent command, which when played back removes the entities containing the components
            /// from their archetypes changing the component.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities,
            /// which makes this more efficient than adding the component to each entity individually. To take advantage of
            /// this, simply pass in multiple entities at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to remove.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Remove command relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="entities">An array of entities from which to remove the component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveComponent<T>(int sortKey, NativeArray<Entity> entities)
                where T : class, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                RemoveComponent(sortKey, entities, t);
            }

            /// <summary>
            /// Adds a shared component to an entity and sets its value. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a shared component to a captured Entity after a component
            /// change.
            /// </summary>
            /// <typeparam name="T">The type of the component to add or set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity to which to add a component.</param>
            /// <param name="component">The component with which to set the value, when adding a component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            public void AddSharedComponentManaged<T>(int sortKey, Entity e, T component)
                where T : struct, ISharedComponentData
            {
                var componentSize = UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>();
                var alignment = UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>();

                // The header and payload size is rounded up to Journaling.DefaultAlignment, and
                // that same value is stored as TotalSize. Stepping from one command to the next by
                // TotalSize therefore always lands on an aligned offset.
                var commandSize = Align(EntitiesJournaling.CommandBufferCommandSize + componentSize, Journaling.DefaultAlignment);
                // Reserves the command's bytes in this thread's chain under sortKey. The alignment
                // passed here is the one the ManagedArrayIndex payload needs.
                var commandPtr = (EntityCommandBufferCommand*)Reserve(m_Data, m_ThreadIndex, sortKey, commandSize, alignment);
                commandPtr->Header.CommandType = (int) EntityCommandBufferCommand.Type.AddSharedComponentManaged;
                // TotalSize must equal the size that was reserved, since it is the only length
                // this command records for its variable-size record.
                commandPtr->Header.TotalSize = commandSize;
                // The sort key is passed to Reserve and is also written into the header, so the
                // command record itself carries the key it was recorded with.
                commandPtr->Header.SortKey = sortKey;
                commandPtr->Entity = e;
                // Packs two values into one int. The component's type index, cut down to the bits
                // in TypeManager.ClearFlagsMask, is shifted left by
                // StructuralChangeComponentTypeShift, and EntityIsDeferred is ORed into the low
                // bits. Masking before the shift keeps stray high bits of the type index out of
                // the shifted field. Any change to the shift or the mask must match the code that
                // reads ClearFlags back.
                commandPtr->ClearFlags = ((TypeManager.GetTypeIndex<T>().Value & TypeManager.ClearFlagsMask) << EntityCommandBufferCommand.StructuralChangeComponentTypeShift) | (int)EntityCommandBufferCommand.Flags.EntityIsDeferred;
                // BatchSize holds the size of T, while the payload stored in the command is a
                // ManagedArrayIndex.
                commandPtr->BatchSize = UnsafeUtility.SizeOf<T>();
                // A single-entity command always has a BatchCount of 1, and the target is held in
                // Entity.
                commandPtr->BatchCount = 1;

                // The ManagedArrayIndex slot sits directly after the EntityCommandBufferCommand
                // struct, inside the commandSize bytes reserved above. Only this index is stored
                // in the command memory, which is why componentSize is the index's size and not
                // T's.
                var chunkData = (ChunkDataUtility.ManagedArrayIndex*)(commandPtr + 1);

                // Fills the index slot using the buffer's managed component store, since a managed
                // shared value cannot live in the raw command bytes.
                CreateCommandSharedComponent(chunkData, ((EntityCommandBufferData*)m_Data)->m_ManagedComponentStore, in component);
            }

            /// <summary>
            /// Adds a shared component to an entity and sets its value. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a shared component to a captured Entity after a component
            /// change.
            /// </summary>
            /// <typeparam name="T">The type of the component to add or set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key. Multiple commands with the same sort key are
            /// played back in the order they were recorded.</param>
            /// <param name="e">The entity to which to add a component.</param>
            /// <param name="component">The component with which to set the value, when adding a component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddSharedComponent<T>(int sortKey, Entity e, T component)
                where T : struct, ISharedComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // A managed shared type gets a component size of 0 (default), while an unmanaged
                // one uses the size of T.
                var cs = t.IsManagedComponent ? default : UnsafeUtility.SizeOf<T>();
                // The stored item is a ManagedArrayIndex for managed types and T itself otherwise.
                // For example, an unmanaged 12-byte T gives cs = bs = 12.
                var bs = t.IsManagedComponent ? UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>() : UnsafeUtility.SizeOf<T>();
                // The alignment follows whatever is actually stored: the index's alignment for
                // managed types, the type's own AlignInBytes otherwise.
                var alignment = t.IsManagedComponent ? UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>() : t.AlignInBytes;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                // Unlike the non-shared overloads, this Add call also receives the sort key.
                Add(data, sortKey, e, t);
                // The single-entity form passes 0 and false, where the batch form below passes the
                // entity array and addMasks = true. Keep these arguments paired with the overload.
                AddSharedComponentCommand.Execute(data, 0, cs, bs, alignment, false, t, ref component);
            }

            /// <summary>
            /// Adds a shared component to an array of entities and sets their values. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a shared component to a captured Entity after a component
            /// change.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities, which makes this more efficient than
            /// adding the shared component to each entity individually. To take advantage of this, simply pass in multiple entities
            /// at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to add or set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="entities"> The array of entities to which to add a component.</param>
            /// <param name="component">The shared component with which to set the value, when adding a shared component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[]{ typeof(int)})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddSharedComponentManaged<T>(int sortKey, NativeArray<Entity> entities, T component)
                where T : struct, ISharedComponentData
            {
                // The size is the header plus T, rounded up to Journaling.DefaultAlignment,
                // followed by one Entity per target. For example, if the command header were 44
                // bytes, T were 12 bytes and the alignment were 16, Align(56, 16) gives 64. With
                // three 8-byte entities the total is 64 + 24 = 88. An empty array adds no bytes,
                // so the command is only the aligned header part.
                var commandSize = Align(EntitiesJournaling.CommandBufferCommandSize + UnsafeUtility.SizeOf<T>(), Journaling.DefaultAlignment) + entities.Length * UnsafeUtility.SizeOf<Entity>();
                var commandPtr = (EntityCommandBufferCommand*)Reserve(m_Data, m_ThreadIndex, sortKey, commandSize);
                commandPtr->Header.CommandType = (int) EntityCommandBufferCommand.Type.AddSharedComponentManaged;
                commandPtr->Header.TotalSize = commandSize;
                commandPtr->Header.SortKey = sortKey;
                // A batch command names no single entity. The targets live in the trailing entity
                // array and BatchCount gives how many there are, so Entity is left as Entity.Null.
                commandPtr->Entity = Entity.Null;
                commandPtr->ClearFlags = ((TypeManager.GetTypeIndex<T>().Value & TypeManager.ClearFlagsMask) << EntityCommandBufferCommand.StructuralChangeComponentTypeShift) | (int)EntityCommandBufferCommand.Flags.EntityIsDeferred;
                commandPtr->BatchSize = UnsafeUtility.SizeOf<T>();
                commandPtr->BatchCount = entities.Length;

                // This must run before CopyEntitiesToCommand, because it writes the component part
                // of the payload and returns the offset where the entity array starts. The
                // entities are copied to that offset, inside the bytes covered by commandSize.
                var arrayStartOffset = CreateCommandSharedComponentWithEntityArray(commandPtr, ((EntityCommandBufferData*)m_Data)->m_ManagedComponentStore, in component);
                CopyEntitiesToCommand(commandPtr, arrayStartOffset, entities);
            }

            /// <summary>
            /// Adds a shared component to an array of entities and sets their values. Do not use in a ForEach callback.
            /// Use when you want an explicit order, such as with other Writer functions, or you want an override sorting key.
            /// Records an Add Command, which when played back will add a shared component to a captured Entity after a component
            /// change.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities, which makes this more efficient than
            /// adding the shared component to each entity individually. To take advantage of this, simply pass in multiple entities
            /// at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to add or set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="entities"> The array of entities to which to add a component.</param>
            /// <param name="component">The shared component with which to set the value, when adding a shared component.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddSharedComponent<T>(int sortKey, NativeArray<Entity> entities, T component)
                where T : struct, ISharedComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                var cs = t.IsManagedComponent ? default : UnsafeUtility.SizeOf<T>();
                var bs = t.IsManagedComponent ? UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>() : UnsafeUtility.SizeOf<T>();
                var alignment = t.IsManagedComponent ? UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>() : t.AlignInBytes;
                // The batch path passes true for addMasks, while the single-entity
                // AddSharedComponent passes false.
                var addMasks = true;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                // Records the whole array once under one sort key, not once per entity.
                Add(data, sortKey, entities, t);
                AddSharedComponentCommand.Execute(data, entities, cs, bs, alignment, addMasks, t, ref component);
            }

            /// <summary>
            /// Assigns a shared component with a new value to an entity.
            /// Records a SetSharedComponent command, which when played back overwrites a captured entity's shared component with
            /// new data.
            /// </summary>
            /// <typeparam name="T">The type of the component to set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="e">The entity for which to set a shared component.</param>
            /// <param name="component">The new value for the shared component on the entity.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSharedComponentManaged<T>(int sortKey, Entity e, T component)
                where T : struct, ISharedComponentData
            {
                var classSize = UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>();
                var alignment = UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>();

                // Same layout rule as the add variant: the header plus one ManagedArrayIndex,
                // rounded up to DefaultAlignment, becomes both the reserved size and TotalSize.
                var commandSize = Align(EntitiesJournaling.CommandBufferCommandSize + classSize, Journaling.DefaultAlignment);
                var commandPtr = (EntityCommandBufferCommand*)Reserve(m_Data, m_ThreadIndex, sortKey, commandSize, alignment);
                commandPtr->Header.CommandType = (int) EntityCommandBufferCommand.Type.SetSharedComponentManaged;
                commandPtr->Header.TotalSize = commandSize;
                commandPtr->Header.SortKey = sortKey;
                commandPtr->Entity = e;
                // Same packing as the add variant: the masked type index goes above
                // StructuralChangeComponentTypeShift, with EntityIsDeferred in the low bits.
                commandPtr->ClearFlags = ((TypeManager.GetTypeIndex<T>().Value & TypeManager.ClearFlagsMask) << EntityCommandBufferCommand.StructuralChangeComponentTypeShift) | (int)EntityCommandBufferCommand.Flags.EntityIsDeferred;
                commandPtr->BatchSize = UnsafeUtility.SizeOf<T>();
                commandPtr->BatchCount = 1;

                // The index slot directly follows the command struct, inside the reserved bytes.
                var chunkData = (ChunkDataUtility.ManagedArrayIndex*)(commandPtr + 1);

                CreateCommandSharedComponent(chunkData, ((EntityCommandBufferData*)m_Data)->m_ManagedComponentStore, in component);
            }

            /// <summary>
            /// Assigns a shared component with a new value to an entity.
            /// Records a SetSharedComponent command, which when played back overwrites a captured entity's shared component with
            /// new data.
            /// </summary>
            /// <typeparam name="T">The type of the component to set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="e">The entity for which to set a shared component.</param>
            /// <param name="component">The new value for the shared component on the entity.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSharedComponent<T>(int sortKey, Entity e, T component)
                where T : struct, ISharedComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // Size and alignment are chosen the same way as in AddSharedComponent: managed
                // types store a ManagedArrayIndex with a component size of 0, and unmanaged types
                // store T itself.
                var cs = t.IsManagedComponent ? default : UnsafeUtility.SizeOf<T>();
                var bs = t.IsManagedComponent ? UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>() : UnsafeUtility.SizeOf<T>();
                var alignment = t.IsManagedComponent ? UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>() : t.AlignInBytes;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                Add(data, sortKey, e, t);
                SetSharedComponentCommand.Execute(data, cs, bs, alignment, t, ref component);
            }

            /// <summary>
            /// Assigns a shared component with a new value to an array of entities.
            /// Records a SetSharedComponent command, which when played back overwrites each captured entity's shared component with
            /// new data.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities,
            /// which makes this more efficient than adding the shared component to each entity individually. To take advantage of
            /// this, simply pass in multiple entities at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="entities">An array of entities for which to set a shared component.</param>
            /// <param name="component">The new value for the shared component on the entities.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSharedComponentManaged<T>(int sortKey, NativeArray<Entity> entities, T component)
                where T : struct, ISharedComponentData
            {
                // Sized the same way as the batch add: the aligned header plus T, then
                // entities.Length Entity values. An empty array yields BatchCount 0 and no
                // trailing entity bytes.
                var commandSize = Align(EntitiesJournaling.CommandBufferCommandSize + UnsafeUtility.SizeOf<T>(), Journaling.DefaultAlignment) + entities.Length * UnsafeUtility.SizeOf<Entity>();
                var commandPtr = (EntityCommandBufferCommand*)Reserve(m_Data, m_ThreadIndex, sortKey, commandSize);
                commandPtr->Header.CommandType = (int) EntityCommandBufferCommand.Type.SetSharedComponentManaged;
                commandPtr->Header.TotalSize = commandSize;
                commandPtr->Header.SortKey = sortKey;
                // Targets come from the trailing entity array, so the single Entity field stays
                // Entity.Null.
                commandPtr->Entity = Entity.Null;
                commandPtr->ClearFlags = ((TypeManager.GetTypeIndex<T>().Value & TypeManager.ClearFlagsMask) << EntityCommandBufferCommand.StructuralChangeComponentTypeShift) | (int)EntityCommandBufferCommand.Flags.EntityIsDeferred;
                commandPtr->BatchSize = UnsafeUtility.SizeOf<T>();
                commandPtr->BatchCount = entities.Length;

                // Must run before the entity copy, because its return value is where the entity
                // array begins inside the command.
                var arrayStartOffset = CreateCommandSharedComponentWithEntityArray(commandPtr, ((EntityCommandBufferData*)m_Data)->m_ManagedComponentStore, in component);
                CopyEntitiesToCommand(commandPtr, arrayStartOffset, entities);
            }
            /// <summary>
            /// Assigns a shared component with a new value to an array of entities.
            /// Records a SetSharedComponent command, which when played back overwrites each captured entity's shared component with
            /// new data.
            /// </summary>
            /// <remarks>
            /// The sequence of Commands is saved only one time for the entire array of entities,
            /// which makes this more efficient than adding the shared component to each entity individually. To take advantage of
            /// this, simply pass in multiple entities at the same time as a single NativeArray.
            /// </remarks>
            /// <typeparam name="T">The type of the component to set.</typeparam>
            /// <param name="sortKey">The sorting key, specifying the order of playback for this Add command, relative
            /// to other structural change commands sorted against the same key.Multiple commands with the same sort key
            /// are played back in the order they were recorded.</param>
            /// <param name="entities">An array of entities for which to set a shared component.</param>
            /// <param name="component">The new value for the shared component on the entities.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSharedComponent<T>(int sortKey, NativeArray<Entity> entities, T component)
                where T : struct, ISharedComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // Same managed and unmanaged split as the single-entity SetSharedComponent.
                var cs = t.IsManagedComponent ? default : UnsafeUtility.SizeOf<T>();
                var bs = t.IsManagedComponent ? UnsafeUtility.SizeOf<ChunkDataUtility.ManagedArrayIndex>() : UnsafeUtility.SizeOf<T>();
                var alignment = t.IsManagedComponent ? UnsafeUtility.AlignOf<ChunkDataUtility.ManagedArrayIndex>() : t.AlignInBytes;

                EntityCommandBufferData* data = EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

                // The array is recorded once under one sort key, and the command below applies to
                // every entity in it.
                Add(data, sortKey, entities, t);
                SetSharedComponentCommand.Execute(data, entities, cs, bs, alignment, t, ref component);
            }

            /// <summary>
            /// Records an add component command with Query-mask for operation on LinkedEntityGroup entities.
            /// </summary>
            /// <typeparam name="T">The type of component to add.</typeparam>
            /// <param name="sortKey">The sorting key, which determines the playback order relative to other structural
            /// changes.</param>
            /// <param name="e">The parent entity's entity ID.</param>
            /// <param name="entityQueryMask">The entity query mask to filter entities in the linked entity group.</param>
            /// <param name="component">The value to assign to the component on each entity created.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ExcludeFromBurstCompatTesting("Takes managed object")]
            public void AddComponentForLinkedEntityGroup<T>(int sortKey, Entity e, EntityQueryMask entityQueryMask, T component)
                where T : struct, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // true together with entityQueryMask makes this an add for the entities in e's
                // LinkedEntityGroup that the mask matches, rather than for e alone.
                AddComponent(sortKey, e, t, ref component, true, entityQueryMask);
            }

            /// <summary>
            /// Records a set component command with Query-mask for operation on LinkedEntityGroup entities.
            /// </summary>
            /// <typeparam name="T">The type of component to set.</typeparam>
            /// <param name="sortKey">The sorting key, which determines the playback order relative to other structural
            /// changes.</param>
            /// <param name="e">The parent entity's entity ID.</param>
            /// <param name="entityQueryMask">The entity query mask to filter entities in the linked entity group.</param>
            /// <param name="component">The value to assign to the component on each entity created.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ExcludeFromBurstCompatTesting("Takes managed object")]
            public void SetComponentForLinkedEntityGroup<T>(int sortKey, Entity e, EntityQueryMask entityQueryMask, T component)
                where T : struct, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // Same forwarding as the add: the flag is set and the query mask restricts which
                // linked entities are written.
                SetComponent(sortKey, e, t, ref component, true, entityQueryMask);
            }

            /// <summary>
            /// Records a replace component command for operation on LinkedEntityGroup entities.
            /// </summary>
            /// <typeparam name="T">The type of component to replace.</typeparam>
            /// <param name="sortKey">The sorting key, which determines the playback order relative to other structural
            /// changes.</param>
            /// <param name="e">The parent entity's entity ID.</param>
            /// <param name="component">The value to assign to the component on each entity created.</param>
            [GenerateTestsForBurstCompatibility(GenericTypeArguments = new[] { typeof(int) })]
            [IgnoreWhenMemberNotBurstCompatible]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ExcludeFromBurstCompatTesting("Takes managed object")]
            public void ReplaceComponentForLinkedEntityGroup<T>(int sortKey, Entity e, T component)
                where T : struct, IComponentData
            {
                var t = new ComponentTypeHandler(BurstRuntime.GetHashCode32<T>(), true);
                // No query mask is passed, so this forwards straight to the non-generic
                // ReplaceComponent.
                ReplaceComponent(sortKey, e, t, ref component);
            }
        }

        /// <summary>
        /// Shared-data for playback with tracing.
        /// </summary>
        public struct ECBPlaybackWithTrace { public static readonly SharedStatic<int> Ref = SharedStatic<int>.GetOrCreate<ECBPlaybackWithTrace>(); }
        /// <summary>
        /// Shared-data for PrePlaybackValidation.
        /// </summary>
        public struct ECBPrePlaybackValidation { public static readonly SharedStatic<int> Ref = SharedStatic<int>.GetOrCreate<ECBPrePlaybackValidation>(); }
    }
}
