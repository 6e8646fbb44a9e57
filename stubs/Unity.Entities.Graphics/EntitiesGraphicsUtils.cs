// Stand-in for Unity.Rendering.EntitiesGraphicsUtils (Unity.Entities.Graphics, part 006): the static helper class whose
// batch alignment constant the graphics system reads; proxy of the native static field, bound by name.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public static class EntitiesGraphicsUtils
    {
        private static readonly IntPtr NativeFieldInfoPtr_kMinBatchAlignment;

        static EntitiesGraphicsUtils()
        {
            NativeFieldInfoPtr_kMinBatchAlignment = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsUtils"), "kMinBatchAlignment");
        }

        public static unsafe uint kMinBatchAlignment
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinBatchAlignment, &value);
                return value;
            }
        }
    }
}
