/*
 * Wraps a native IL2CPP object so managed code can read and change its colour and integer fields
 * in place. The static constructor finds the native class by assembly and type name, runs its
 * class initializer, and then caches handles to the fields (looked up by name) and to the methods
 * (looked up by metadata token). Each property turns its cached field handle into a byte offset on
 * every access and reads or writes native memory directly, so nothing is copied into managed
 * storage. Hex and the parameterless constructor pass their arguments to the runtime through a
 * cached method handle and rethrow any native exception as a managed one. C# runs the static
 * constructor before any member can use these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class MatchmakingPalette : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once here and never change; FieldAddress turns each one into an offset
    /// when it is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_accentHot;
    private static readonly nint NativeFieldInfoPtr_accentDim;
    private static readonly nint NativeFieldInfoPtr_ink;
    private static readonly nint NativeFieldInfoPtr_inkMute;
    private static readonly nint NativeFieldInfoPtr_inkDim;
    private static readonly nint NativeFieldInfoPtr_line;
    private static readonly nint NativeFieldInfoPtr_green;
    private static readonly nint NativeFieldInfoPtr_red;
    private static readonly nint NativeFieldInfoPtr_redDim;
    private static readonly nint NativeFieldInfoPtr_warn;
    private static readonly nint NativeFieldInfoPtr_goodPing;
    private static readonly nint NativeFieldInfoPtr_okPing;
    /// <summary>
    /// Method handles come from metadata tokens rather than names, so they only match a native
    /// assembly with the same token layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DifficultyLabel_Public_String_Difficulty_0;
    private static readonly nint NativeMethodInfoPtr_DifficultyColor_Public_Color_Difficulty_0;
    private static readonly nint NativeMethodInfoPtr_PingColor_Public_Color_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PingBars_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StatusLabel_Public_String_LobbyStatus_0;
    private static readonly nint NativeMethodInfoPtr_StatusColor_Public_Color_LobbyStatus_0;
    private static readonly nint NativeMethodInfoPtr_Hex_Private_Static_Color_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchmakingPalette()
    {
        // Storing the class pointer in the generic store lets the constructor below allocate
        // through il2cpp_object_new and lets shared interop helpers find this class.
        Il2CppClassPointerStore<MatchmakingPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchmakingPalette");
        nint classPtr = Il2CppClassPointerStore<MatchmakingPalette>.NativeClassPtr;
        // The native class initializer has to run before the field and method lookups and before
        // any instance is made, so the native type is ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_accentHot = IL2CPP.GetIl2CppField(classPtr, "accentHot");
        NativeFieldInfoPtr_accentDim = IL2CPP.GetIl2CppField(classPtr, "accentDim");
        NativeFieldInfoPtr_ink = IL2CPP.GetIl2CppField(classPtr, "ink");
        NativeFieldInfoPtr_inkMute = IL2CPP.GetIl2CppField(classPtr, "inkMute");
        NativeFieldInfoPtr_inkDim = IL2CPP.GetIl2CppField(classPtr, "inkDim");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(classPtr, "line");
        NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(classPtr, "green");
        NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(classPtr, "red");
        NativeFieldInfoPtr_redDim = IL2CPP.GetIl2CppField(classPtr, "redDim");
        NativeFieldInfoPtr_warn = IL2CPP.GetIl2CppField(classPtr, "warn");
        NativeFieldInfoPtr_goodPing = IL2CPP.GetIl2CppField(classPtr, "goodPing");
        NativeFieldInfoPtr_okPing = IL2CPP.GetIl2CppField(classPtr, "okPing");
        NativeMethodInfoPtr_DifficultyLabel_Public_String_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671455);
        NativeMethodInfoPtr_DifficultyColor_Public_Color_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671456);
        NativeMethodInfoPtr_PingColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671457);
        NativeMethodInfoPtr_PingBars_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671458);
        NativeMethodInfoPtr_StatusLabel_Public_String_LobbyStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671459);
        NativeMethodInfoPtr_StatusColor_Public_Color_LobbyStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671460);
        NativeMethodInfoPtr_Hex_Private_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671462);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316503, XrefRangeEnd = 316507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color Hex(string hex)
    {
        // A single native argument slot holds the pointer to the IL2CPP string converted from hex.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(hex);
        // The instance pointer is 0 because the method is static. The value-type result comes back
        // boxed, and any native exception is written to the out parameter instead of being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hex_Private_Static_Color_String_0, 0, (void**)args, out nint exception);
        // The exception check comes before unboxing, so a failed call never reaches the unbox of
        // its empty result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the Color data inside the box, and the dereference copies
        // those four floats into the returned struct.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316568, RefRangeEnd = 316569, XrefRangeStart = 316507, XrefRangeEnd = 316568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakingPalette()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingPalette>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public MatchmakingPalette(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native base address. For example, an offset of
    /// 16 points 16 bytes past the start of the object, at the first byte of that field.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Unity's Color is four floats with no references, so raw reads and writes of its 16 bytes at
    /// the field address are enough. A write updates the native object at once.
    /// </summary>
    public unsafe Color accentHot
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_accentHot);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_accentHot) = value;
    }

    public unsafe Color accentDim
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_accentDim);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_accentDim) = value;
    }

    public unsafe Color ink
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_ink);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_ink) = value;
    }

    public unsafe Color inkMute
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_inkMute);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_inkMute) = value;
    }

    public unsafe Color inkDim
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_inkDim);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_inkDim) = value;
    }

    public unsafe Color line
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_line);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_line) = value;
    }

    public unsafe Color green
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_green);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_green) = value;
    }

    public unsafe Color red
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_red);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_red) = value;
    }

    public unsafe Color redDim
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_redDim);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_redDim) = value;
    }

    public unsafe Color warn
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_warn);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_warn) = value;
    }

    /// <summary>
    /// Read and written as a 4-byte int at its field offset. The value is stored as given, with no
    /// range check.
    /// </summary>
    public unsafe int goodPing
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_goodPing);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_goodPing) = value;
    }

    /// <summary>
    /// Uses the same raw int access as goodPing, and nothing here keeps the two values in any order
    /// relative to each other.
    /// </summary>
    public unsafe int okPing
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_okPing);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_okPing) = value;
    }
}
