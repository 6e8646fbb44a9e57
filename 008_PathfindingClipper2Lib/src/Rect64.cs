/*
 * Mirrors the native Rect64 value type in managed memory, with four 64-bit integer edges in the
 * order left, top, right, bottom. Explicit offsets give a byte-for-byte match with the native
 * layout, so a value can move between managed and native code as raw memory. The static
 * constructor resolves the native class, runs its initializer, and caches field handles looked up
 * by name. It also caches method handles looked up by metadata token in static readonly fields.
 * The edge values themselves live only in the four public fields at the end.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;

namespace Pathfinding.Clipper2Lib;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset instead of letting the runtime choose;
/// changing an offset or a field type would misread native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Rect64
{
    /// <summary>
    /// Runs once before the struct is first used and fills every static handle field below.
    /// </summary>
    static unsafe Rect64()
    {
        // Resolves the native type by assembly file, namespace and type name; the cached pointer
        // is shared through Il2CppClassPointerStore<Rect64>.
        Il2CppClassPointerStore<Rect64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Rect64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rect64>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "left");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "top");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "right");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "bottom");
        // Method handles are found by metadata token rather than by name; the tokens are
        // consecutive, one per native method listed.
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Public_Void_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_get_Width_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_set_Width_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_get_Height_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_set_Height_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_MidPoint_Public_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Contains_Public_Boolean_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Contains_Public_Boolean_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_Intersects_Public_Boolean_Rect64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_AsPath_Public_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663341);
    }
    
    /// <summary>
    /// Native field handle for left; like the other handles it stays zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_left;

    private static readonly System.IntPtr NativeFieldInfoPtr_top;

    private static readonly System.IntPtr NativeFieldInfoPtr_right;

    private static readonly System.IntPtr NativeFieldInfoPtr_bottom;

    /// <summary>
    /// Cached native method handles; each is read only after the static constructor has filled it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MidPoint_Public_Point64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Point64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Rect64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Rect64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AsPath_Public_List_1_Point64_0;

    /// <summary>
    /// Each long is 8 bytes, so the offsets step by 8: left at 0, top at 8, right at 16, bottom at
    /// 24.
    /// </summary>
    [FieldOffset(0)]
    public long left;

    [FieldOffset(8)]
    public long top;

    [FieldOffset(16)]
    public long right;

    /// <summary>
    /// bottom ends at byte 32, the full size of the struct; no padding sits between fields.
    /// </summary>
    [FieldOffset(24)]
    public long bottom;
}
