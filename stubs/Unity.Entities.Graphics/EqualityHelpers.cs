// Stand-in for Unity.Rendering.EqualityHelpers (Unity.Entities.Graphics, part 006): the helper that compares two
// material lists item by item by reference (RenderMesh's equality); proxy of the native static method, bound by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    public static class EqualityHelpers
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReferenceListEquals_Public_Static_Boolean_List_1_Material_List_1_Material_0;

        static EqualityHelpers()
        {
            NativeMethodInfoPtr_ReferenceListEquals_Public_Static_Boolean_List_1_Material_List_1_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EqualityHelpers"), false, "ReferenceListEquals", "System.Boolean", "System.Collections.Generic.List<UnityEngine.Material>", "System.Collections.Generic.List<UnityEngine.Material>");
        }

        public static unsafe bool ReferenceListEquals(Il2CppSystem.Collections.Generic.List<Material> a, Il2CppSystem.Collections.Generic.List<Material> b)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReferenceListEquals_Public_Static_Boolean_List_1_Material_List_1_Material_0, IntPtr.Zero, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
