// Part of the Unity.Collections stand-in (no type of the library): binds the closed generic
// classes of the library's structs, as generated proxies do, and reads their fields.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections
{
    internal static unsafe class ProxyBinding
    {
        public const string CoreModule = "UnityEngine.CoreModule.dll";
        public const string Collections = "Unity.Collections.dll";

        /// <summary>The class of a closed generic type, bound to the managed type that stands for it.</summary>
        public static IntPtr Generic(string assembly, string ns, string name, params IntPtr[] arguments)
        {
            IntPtr klass = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass(assembly, ns, name), arguments);
            IL2CPP.il2cpp_runtime_class_init(klass);
            return klass;
        }

        /// <summary>The address of a field in a proxy's native object.</summary>
        public static byte* Field(Il2CppObjectBase obj, IntPtr field)
            => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + IL2CPP.il2cpp_field_get_offset(field);
    }
}
