/*
 * Mirrors the native Unity.Rendering.MaterialColor struct as a managed value type holding one
 * float4 at byte offset 0, and on first use binds it to its IL2CPP class in
 * Unity.Entities.Graphics.dll.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
namespace Unity.Rendering;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MaterialColor
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    [FieldOffset(0)]
    public float4 Value;
    
    static MaterialColor()
    {
        Il2CppClassPointerStore<MaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialColor");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr);
        
        // The field lookup takes the class pointer stored above, so it has to come after that
        // assignment.
        MaterialColor.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, "Value");
    }
}
