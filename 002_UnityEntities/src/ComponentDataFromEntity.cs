/*
 * Wraps the IL2CPP value type ComponentDataFromEntity<T> for one T. The static constructor
 * resolves and initializes the closed generic class once per T, and the constructors either adopt
 * an existing native object or allocate a new one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed class ComponentDataFromEntity<T> : Il2CppSystem.ValueType where T : new()
    {
        static ComponentDataFromEntity()
        {
            // Applies MakeGenericType with T's IL2CPP type to the open ComponentDataFromEntity`1
            // definition and stores the closed class pointer that the parameterless constructor
            // allocates from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentDataFromEntity<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentDataFromEntity`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentDataFromEntity<T>>.NativeClassPtr);
        }

        public ComponentDataFromEntity(IntPtr pointer) : base(pointer)
        {
        }

        public ComponentDataFromEntity() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentDataFromEntity<T>>.NativeClassPtr))
        {
        }
    }
}
