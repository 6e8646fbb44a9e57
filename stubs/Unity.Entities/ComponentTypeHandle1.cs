// Stand-in for Unity.Entities.ComponentTypeHandle (Unity.Entities, part 002): the typed handle to one component type's data in chunks (boxed proxy;
// its Update through the native method, bound by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe partial class ComponentTypeHandle<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        static ComponentTypeHandle()
        {
            Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, false, "Update", "System.Void", "Unity.Entities.SystemState&");
        }

        /// <summary>Brings the handle up to the system's current version before a chunk is read through it.</summary>
        public void Update(ref SystemState state)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ComponentTypeHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
