// Stand-in for UnityEngine.Rendering.DebugUI (render-pipeline core library): the debug menu's widget model,
// as proxies of the native classes; only the widget base and its name-and-tooltip label are used here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class DebugUI : Il2CppSystem.Object
    {
        static DebugUI()
        {
            Il2CppClassPointerStore<DebugUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUI>.NativeClassPtr);
        }

        public DebugUI(IntPtr pointer) : base(pointer) { }

        public abstract class Widget : Il2CppSystem.Object
        {
            static Widget()
            {
                Il2CppClassPointerStore<Widget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUI>.NativeClassPtr, "Widget");
            }

            public Widget(IntPtr pointer) : base(pointer) { }

            /// <summary>A widget's label and tooltip: a struct, boxed for the proxies that copy it.</summary>
            public sealed class NameAndTooltip : Il2CppSystem.ValueType
            {
                static NameAndTooltip()
                {
                    Il2CppClassPointerStore<NameAndTooltip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Widget>.NativeClassPtr, "NameAndTooltip");
                }

                public NameAndTooltip(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
