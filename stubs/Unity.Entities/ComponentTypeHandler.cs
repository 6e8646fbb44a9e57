// Stands in for Unity.Entities.ComponentTypeHandler (Unity.Entities, part 002): what a command buffer needs to
// know of a component type named by its BurstRuntime.GetHashCode32 hash (found among the loaded component types):
// the bytes it takes in a chunk (0 for a tag, an int index for a managed component), its alignment, and whether
// it is a managed (class) component.
using System;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public readonly struct ComponentTypeHandler
    {
        private static Dictionary<int, Type> s_TypesByHash;
        private static int s_AssembliesSeen;

        public readonly int TypeHash;
        public readonly int SizeInChunk;
        public readonly int AlignInBytes;
        public readonly bool IsManagedComponent;

        /// <param name="typeHash">BurstRuntime.GetHashCode32 of the component type.</param>
        /// <param name="withValue">false where the command carries no value of the type (an enabled bit).</param>
        public ComponentTypeHandler(int typeHash, bool withValue)
        {
            this = default;
            TypeHash = typeHash;
            if (!TypesByHash().TryGetValue(typeHash, out Type type))
                return;
            IsManagedComponent = !type.IsValueType;
            AlignInBytes = IsManagedComponent ? sizeof(int) : Call(typeof(UnsafeUtility), nameof(UnsafeUtility.AlignOf), type);
            bool tag = type.IsValueType && type.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Length == 0;
            SizeInChunk = !withValue || tag ? 0 : IsManagedComponent ? sizeof(int) : Call(typeof(UnsafeUtility), nameof(UnsafeUtility.SizeOf), type);
        }

        private static int Call(Type owner, string method, Type type) => (int)owner.GetMethod(method).MakeGenericMethod(type).Invoke(null, null);

        private static Dictionary<int, Type> TypesByHash()
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();
            if (s_TypesByHash != null && s_AssembliesSeen == assemblies.Length)
                return s_TypesByHash;
            var map = new Dictionary<int, Type>();
            foreach (var assembly in assemblies)
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types; }
                foreach (var type in types)
                    if (type != null && !type.ContainsGenericParameters && (typeof(IComponentData).IsAssignableFrom(type) || typeof(IBufferElementData).IsAssignableFrom(type) || typeof(ISharedComponentData).IsAssignableFrom(type)) && !type.IsInterface)
                        map[Call(typeof(BurstRuntime), nameof(BurstRuntime.GetHashCode32), type)] = type;
            }
            s_AssembliesSeen = assemblies.Length;
            return s_TypesByHash = map;
        }
    }
}
