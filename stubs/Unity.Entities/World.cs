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
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveWorlds_Internal_Static_get_List_1_World_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_WorldUnmanaged_0;

        static World()
        {
            Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "World");
            IntPtr classPtr = Il2CppClassPointerStore<World>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EntityManager", "Unity.Entities.EntityManager");
            NativeMethodInfoPtr_get_EntitiesForDebuggerOnly_Internal_Static_get_EntityManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EntitiesForDebuggerOnly", "Unity.Entities.EntityManager");
            NativeMethodInfoPtr_get_Unmanaged_Public_get_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Unmanaged", "Unity.Entities.WorldUnmanaged");
            NativeMethodInfoPtr_get_ActiveWorlds_Internal_Static_get_List_1_World_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ActiveWorlds", "System.Collections.Generic.List<Unity.Entities.World>");
            NativeMethodInfoPtr__ctor_Internal_Void_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "Unity.Entities.WorldUnmanaged");
        }

        public World(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A world object over an existing unmanaged world, through the native constructor.</summary>
        internal unsafe World(WorldUnmanaged unmanaged) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World>.NativeClassPtr))
        {
            void** args = stackalloc void*[1] { &unmanaged };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_WorldUnmanaged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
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

        /// <summary>The worlds alive now, in creation order (the debug views fall back to the first).</summary>
        internal static unsafe Il2CppSystem.Collections.Generic.List<World> ActiveWorlds
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveWorlds_Internal_Static_get_List_1_World_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<World>>(result);
            }
        }

        /// <summary>The world's system of type T, created the first time it is asked for (the native generic method closed over T).</summary>
        public unsafe T GetOrCreateSystemManaged<T>() where T : ComponentSystemBase
        {
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<World>.NativeClassPtr, true, "GetOrCreateSystemManaged", "T"), Il2CppClassPointerStore<World>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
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
