/*
 * Mirrors the IL2CPP runtime's JSON writer options struct as a managed value type. The static
 * constructor finds the native class by assembly, namespace and type name, then initialises it. It
 * caches handles to five native fields and eight property accessors in static fields for interop
 * calls. The instance fields hold the option values themselves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Serialization;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json;

/// <summary>
/// Explicit offsets fix each field's byte position: the int-sized enum at 0, the int at 4, and one
/// byte per bool at 8, 9 and 10.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonWriterOptions
{
    /// <summary>
    /// Each member is a distinct bit, so several can be combined in m_Overrides with bitwise OR.
    /// </summary>
    [Flags]
    public enum Overrides
    {
        None = 0x1,
        Indent = 0x2,
        StringEscapeHandling = 0x4
    }

    /// <summary>
    /// Native field handles, looked up by field name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Overrides;
    private static readonly nint NativeFieldInfoPtr_m_Indent;
    private static readonly nint NativeFieldInfoPtr_m_StringEscapeHandling;
    private static readonly nint NativeFieldInfoPtr__Minified_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Simplified_k__BackingField;

    /// <summary>
    /// Native accessor method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Indent_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0;

    [FieldOffset(0)]
    public Overrides m_Overrides;

    [FieldOffset(4)]
    public int m_Indent;

    [FieldOffset(8)]
    public bool m_StringEscapeHandling;

    [FieldOffset(9)]
    public bool _Minified_k__BackingField;

    [FieldOffset(10)]
    public bool _Simplified_k__BackingField;

    static JsonWriterOptions()
    {
        // The class pointer is resolved and stored first because every later lookup takes it as
        // input. Class init runs before any field or method is queried.
        Il2CppClassPointerStore<JsonWriterOptions>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonWriterOptions");
        nint classPtr = Il2CppClassPointerStore<JsonWriterOptions>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_Overrides = IL2CPP.GetIl2CppField(classPtr, "m_Overrides");
        NativeFieldInfoPtr_m_Indent = IL2CPP.GetIl2CppField(classPtr, "m_Indent");
        NativeFieldInfoPtr_m_StringEscapeHandling = IL2CPP.GetIl2CppField(classPtr, "m_StringEscapeHandling");
        // Auto-property backing fields are looked up with their angle-bracket names, so these
        // strings must match exactly.
        NativeFieldInfoPtr__Minified_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Minified>k__BackingField");
        NativeFieldInfoPtr__Simplified_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Simplified>k__BackingField");

        // The consecutive tokens map, in order, to the getter and setter pairs of Minified,
        // Simplified, Indent and StringEscapeHandling.
        NativeMethodInfoPtr_get_Minified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_set_Minified_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_get_Simplified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_set_Simplified_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_get_Indent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_set_Indent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_get_StringEscapeHandling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_set_StringEscapeHandling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
    }
}
