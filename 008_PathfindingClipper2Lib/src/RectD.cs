/*
 * Mirrors the native RectD value type in managed memory, holding four double-precision edges:
 * left, top, right and bottom. Explicit offsets make the managed layout identical to the native
 * one, so values can be copied across as raw memory. The static constructor looks up the native
 * class and initializes it. It caches field handles by name and method handles by metadata token,
 * and keeps them in static readonly fields. Unlike Rect64, the cached handle list includes no
 * IsValid lookup, and the AsPath handle is typed for PathD.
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
/// Fixed offsets keep the field order and spacing identical to the native struct regardless of
/// declaration order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RectD
{
    /// <summary>
    /// Fills every static handle field once, before the first use of RectD.
    /// </summary>
    static unsafe RectD()
    {
        Il2CppClassPointerStore<RectD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "RectD");
        // Native class initialization comes before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectD>.NativeClassPtr);
        // Looked up by name, so the strings must match the native field names exactly.
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "left");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "top");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "right");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "bottom");
        // Method handles are resolved by metadata token; the constructor handles come first, then
        // the accessors and queries.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_RectD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_get_Width_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_set_Width_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_Height_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_set_Height_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_MidPoint_Public_PointD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Contains_Public_Boolean_PointD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Contains_Public_Boolean_RectD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Intersects_Public_Boolean_RectD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_AsPath_Public_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663354);
    }
    
    /// <summary>
    /// Native field handle for left, zero until the static constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_left;

    private static readonly System.IntPtr NativeFieldInfoPtr_top;

    private static readonly System.IntPtr NativeFieldInfoPtr_right;

    private static readonly System.IntPtr NativeFieldInfoPtr_bottom;

    /// <summary>
    /// Cached method handles, resolved once and then only read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RectD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MidPoint_Public_PointD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PointD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_RectD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_RectD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AsPath_Public_PathD_0;

    /// <summary>
    /// A double is 8 bytes, giving offsets 0, 8, 16 and 24 for left, top, right and bottom.
    /// </summary>
    [FieldOffset(0)]
    public double left;

    [FieldOffset(8)]
    public double top;

    [FieldOffset(16)]
    public double right;

    /// <summary>
    /// bottom occupies bytes 24 to 31, so the struct is 32 bytes with no padding.
    /// </summary>
    [FieldOffset(24)]
    public double bottom;
}
