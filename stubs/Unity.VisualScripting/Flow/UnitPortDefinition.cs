// Stand-in for Unity.VisualScripting.UnitPortDefinition (Unity.VisualScripting.Flow, part 013's own
// assembly, a class its files lack): a proxy of the native base of the port definitions, compiled into 013.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>Base of ControlPortDefinition; only its native class is bound.</summary>
    public class UnitPortDefinition : Il2CppSystem.Object
    {
        static UnitPortDefinition()
        {
            Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitPortDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr);
        }

        public UnitPortDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
