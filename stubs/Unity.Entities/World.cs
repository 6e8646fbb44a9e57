// Stand-in for Unity.Entities.World (Unity.Entities, part 002): the proxy of a native world, which owns
// an EntityManager and its systems; called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public class World : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntitiesForDebuggerOnly_Internal_Static_get_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0;

        static World()
        {
            Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "World");
            IntPtr classPtr = Il2CppClassPointerStore<World>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EntityManager", "Unity.Entities.EntityManager");
            NativeMethodInfoPtr_get_EntitiesForDebuggerOnly_Internal_Static_get_EntityManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EntitiesForDebuggerOnly", "Unity.Entities.EntityManager");
            NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Unmanaged", "Unity.Entities.WorldUnmanaged");
        }

        public World(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityManager EntityManager
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EntityManager*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>The unmanaged side of the world, which the scene system loads sections into.</summary>
        public unsafe WorldUnmanaged Unmanaged
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(WorldUnmanaged*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        internal static unsafe EntityManager EntitiesForDebuggerOnly
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntitiesForDebuggerOnly_Internal_Static_get_EntityManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(EntityManager*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
