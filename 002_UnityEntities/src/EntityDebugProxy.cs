using System.Diagnostics;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// A debug view of the components of an Entity in the debugger.
    /// </summary>
    /// <remarks>Enables the display of Entity components in the debugger window.</remarks>
    [DebuggerTypeProxy(typeof(EntityDebugView))]
    public unsafe class EntityDebugProxy
    {
        /// <summary>
        /// This holds just the entity handle; every other property looks the entity up again on
        /// each read, so the view follows structural changes.
        /// </summary>
        Entity _Entity;
        World _World;

        /// <summary>
        /// Initializes and returns a new instance of EntityDebugProxy.
        /// </summary>
        /// <param name="entity">The entity whose information to project.</param>
        public EntityDebugProxy(Entity entity)
        {
            _Entity = entity;
            // With no world stored, the World property falls back to the first active world and
            // Chunk goes through the debugger-only entity manager.
            _World = null;
        }

        /// <summary>
        /// The components attached to the entity.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> Components => Chunk.GetComponentDataAsObjectsUnsafe();

        /// <summary>
        /// The archetype containing the entity
        /// </summary>
        /// <returns>An archetype.</returns>
        public EntityArchetype Archetype => Chunk.Archetype;

        /// <summary>
        /// The chunk containing the entity.
        /// </summary>
        /// <returns>A chunk.</returns>
        public ArchetypeChunk Chunk => _World != null ?
            _World.EntityManager.GetChunk(_Entity) :
            World.EntitiesForDebuggerOnly.GetChunk(_Entity);

        /// <summary>
        /// The world containing this
        /// </summary>
        /// <value>World</value>
        public World World => _World ?? World.ActiveWorlds[0];
    }
}
