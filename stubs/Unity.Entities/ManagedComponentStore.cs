// Stand-in for Unity.Entities.ManagedComponentStore (Unity.Entities, part 002): the store of a world's managed components.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ManagedComponentStore : Il2CppSystem.Object
    {
        static ManagedComponentStore()
        {
            Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentStore");
        }

        private readonly System.Collections.Generic.List<object> m_SharedComponentData = new System.Collections.Generic.List<object>();

        /// <summary>Keeps a managed shared value (one a command buffer recorded); the returned index finds it again.</summary>
        public int InsertSharedComponent<T>(T newData)
        {
            m_SharedComponentData.Add(newData);
            return m_SharedComponentData.Count - 1;
        }

        public ManagedComponentStore(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
