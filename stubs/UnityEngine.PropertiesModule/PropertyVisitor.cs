// Stand-in for UnityEngine.PropertiesModule (part 009's own assembly): Unity.Properties.PropertyVisitor,
// the base of visitors that walk a container's properties.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Properties
{
    public abstract class PropertyVisitor : Il2CppSystem.Object
    {
        static PropertyVisitor()
        {
            Il2CppClassPointerStore<PropertyVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "PropertyVisitor");
        }

        public PropertyVisitor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
