// Stand-in for Unity.VisualScripting.BinaryOperatorHandler (Unity.VisualScripting.Core, part 012's own
// assembly, a class its files lack): a proxy of the native base of the operator handlers, compiled into 012.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>Base of DivisionHandler and SubtractionHandler; only its native class is bound.</summary>
    public class BinaryOperatorHandler : Il2CppSystem.Object
    {
        static BinaryOperatorHandler()
        {
            Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr);
        }

        public BinaryOperatorHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
