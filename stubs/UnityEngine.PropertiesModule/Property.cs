// Stand-in for UnityEngine.PropertiesModule (part 009's own assembly): Unity.Properties.Property<TContainer, TValue>,
// the abstract base of property proxies, closed over the native classes of TContainer and TValue.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Properties
{
    public abstract class Property<TContainer, TValue> : Il2CppSystem.Object
    {
        static Property()
        {
            Il2CppClassPointerStore<Property<TContainer, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "Property`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Property(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Abstract natively: each property's override calls its own native method.</summary>
        public abstract string Name { get; }

        public abstract bool IsReadOnly { get; }
    }
}
