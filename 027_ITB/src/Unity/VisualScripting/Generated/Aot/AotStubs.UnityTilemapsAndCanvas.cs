/*
 * Declares part of AotStubs, a class derived from Il2CppSystem.Object, that holds static entry
 * points for parameterless static void native methods. Their names join UnityEngine types such as
 * Font, the tilemap classes, the canvas classes and UI Elements assets with op_Implicit,
 * op_Equality or op_Inequality. When the type is initialized, StubMethod resolves each native
 * method handle from the stub's name into a static readonly field, and every call reuses that
 * handle. A call passes its handle to il2cpp_runtime_invoke with no instance and no arguments,
 * then lets Il2CppException.RaiseExceptionIfNecessary rethrow any native exception as a managed
 * one. The stubs share only these handles and return nothing, and the exception check must always
 * follow the invoke.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot;
public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Font_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Font_op_Equality");
    /// <summary>
    /// Each string repeats the name of the stub method that reads the field, so renaming a stub
    /// means changing its string to match, or the lookup is made under the old name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Font_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Font_op_Inequality");
    /// <summary>
    /// From GridBrushBase on, each type has three handles in a fixed order (implicit, equality,
    /// inequality); only Font, before it, and StyleSheet, at the end, have two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_GridBrushBase_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_GridBrushBase_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_GridBrushBase_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tile_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tile_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tile_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TileBase_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TileBase_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TileBase_op_Inequality");
    /// <summary>
    /// The three Tilemap handles sit between the TileBase and TilemapRenderer ones, and the stub
    /// methods further down follow the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tilemap_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tilemap_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_Tilemap_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapRenderer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapRenderer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapRenderer_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapCollider2D_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality");
    /// <summary>
    /// The canvas handles (CanvasGroup, CanvasRenderer, Canvas) follow the tilemap ones, and their
    /// stubs appear in the same sequence below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasGroup_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasGroup_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasGroup_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasRenderer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasRenderer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CanvasRenderer_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Canvas_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Canvas_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Canvas_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Canvas_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Canvas_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Canvas_op_Inequality");
    /// <summary>
    /// The UI Elements handles carry the namespace in both the field name and the lookup string, so
    /// the string again matches the stub method name exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelSettings_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelSettings_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelSettings_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_UIDocument_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_UIDocument_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_UIDocument_op_Inequality");
    /// <summary>
    /// StyleSheet has only an implicit handle and an equality handle, and the class ends with the
    /// two matching stubs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_StyleSheet_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_StyleSheet_op_Equality");


    /// <summary>
    /// The Xref range 376628 to 376639 spans 11, and each later stub begins its range at the end
    /// value of the one before, so 37 stubs of width 11 run without gaps: 376628 + 37 × 11 =
    /// 377035, the last end value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376628, XrefRangeEnd = 376639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Font_op_Equality()
    {
        // The native call fills exc with an exception pointer, which stays zero when the method
        // returns normally.
        IntPtr exc;
        // The stub takes no parameters, so no argument array is built and the invoke receives a
        // null argument pointer.
        IntPtr* args = null;
        // The method is static, so the instance argument is default, a null object pointer. The
        // handle comes from the static field set during type initialization. For a void method
        // there is no result to unbox, so ret is not read.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Font_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        // This check must come right after the invoke and before any other native call. Without
        // it, a native exception would pass silently and the caller would see a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Font inequality stub repeats the equality stub step for step with only its handle
    /// swapped, so a native failure reaches the caller as a thrown exception, never as a return
    /// value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376639, XrefRangeEnd = 376650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Font_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Font_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// GridBrushBase opens the run of three stubs per type; its range 376650 to 376661 begins where
    /// the Font inequality range ends.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376650, XrefRangeEnd = 376661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // This passes the GridBrushBase implicit-conversion handle with a null instance and no
        // arguments, the same call shape every stub here uses.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Range 376661 to 376672, also 11 wide; RefRange 0 to 0 and CallerCount 0 are the values
    /// recorded for this stub, as for every stub in this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376661, XrefRangeEnd = 376672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The GridBrushBase inequality stub closes that type's three entries; the next stub starts the
    /// Tile group at 376683.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376672, XrefRangeEnd = 376683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile's three stubs take ranges 376683 to 376716, three blocks of 11 in the same implicit,
    /// equality, inequality order as the handle fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376683, XrefRangeEnd = 376694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // The Tile implicit handle is used with no arguments, so no source object can be passed
        // through this stub.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Tile equality stub takes no operands and returns void, so calling it yields no
    /// comparison result to the caller; its only observable outcome is a thrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376694, XrefRangeEnd = 376705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Tile inequality stub ends the Tile group at 376716, the start of TileBase's first range.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376705, XrefRangeEnd = 376716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// TileBase's stubs take 376716 to 376749; they use their own handles, separate from the Tile
    /// ones, even though the code is the same.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376716, XrefRangeEnd = 376727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // If the TileBase implicit handle were zero, the invoke would still be attempted; this
        // stub checks nothing before the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TileBase equality stub keeps the shared shape: the handle, no instance, no arguments,
    /// then the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376727, XrefRangeEnd = 376738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TileBase inequality stub covers 376738 to 376749; the Tilemap group begins at the end of
    /// this range.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376738, XrefRangeEnd = 376749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tilemap's three stubs take ranges 376749 to 376782, in the order of the handle fields for
    /// Tilemap.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376749, XrefRangeEnd = 376760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // The Tilemap implicit handle is passed with a null argument pointer; there is nothing to
        // convert because the stub has no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Tilemap equality stub covers 376760 to 376771; like its neighbours, it takes no
    /// parameters and returns void.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376760, XrefRangeEnd = 376771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Tilemap inequality stub closes the Tilemap group; TilemapRenderer follows at 376782.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376771, XrefRangeEnd = 376782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// TilemapRenderer's stubs cover 376782 to 376815, continuing the contiguous 11-wide ranges.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376782, XrefRangeEnd = 376793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Uses the TilemapRenderer implicit handle; the out exception pointer is set by the native
        // call and checked on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TilemapRenderer equality stub follows the shared pattern with its own handle field.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376793, XrefRangeEnd = 376804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TilemapRenderer inequality stub ends at 376815, where TilemapCollider2D's ranges begin.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376804, XrefRangeEnd = 376815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// TilemapCollider2D's three stubs cover 376815 to 376848 and are the last of the tilemap types
    /// before the canvas group.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376815, XrefRangeEnd = 376826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the TilemapCollider2D implicit handle with no arguments; its return value is not
        // used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TilemapCollider2D equality stub uses range 376826 to 376837, again 11 wide.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376826, XrefRangeEnd = 376837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The TilemapCollider2D inequality stub ends the tilemap stubs at 376848, the first value of
    /// the CanvasGroup range.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376837, XrefRangeEnd = 376848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// CanvasGroup opens the canvas stubs, which cover 376848 to 376947 for CanvasGroup,
    /// CanvasRenderer and Canvas, three stubs each.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376848, XrefRangeEnd = 376859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // The CanvasGroup implicit handle is invoked statically; a native exception is rethrown
        // before the method returns.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The CanvasGroup equality stub is identical in shape to the others, so changing the shared
    /// call pattern means changing every stub in the class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376859, XrefRangeEnd = 376870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The CanvasGroup inequality stub covers 376870 to 376881.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376870, XrefRangeEnd = 376881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// CanvasRenderer's three stubs run from 376881 to 376914.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376881, XrefRangeEnd = 376892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Uses the CanvasRenderer implicit handle with a null instance, because the native method
        // is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The CanvasRenderer equality stub's range begins at 376892, the end value of the implicit
    /// stub above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376892, XrefRangeEnd = 376903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The CanvasRenderer inequality stub ends at 376914, where the Canvas group starts.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376903, XrefRangeEnd = 376914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Canvas's three stubs cover 376914 to 376947 and are the last of the canvas group.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376914, XrefRangeEnd = 376925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the Canvas implicit handle; if the native side throws, exc is non-zero and the
        // next line raises it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Canvas equality stub covers 376925 to 376936, keeping the 11-wide step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376925, XrefRangeEnd = 376936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The Canvas inequality stub ends at 376947, where the UI Elements stubs begin.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376936, XrefRangeEnd = 376947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The UI Elements stubs (PanelSettings, UIDocument, StyleSheet) cover 376947 to 377035, eight
    /// stubs in all, because StyleSheet has two.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376947, XrefRangeEnd = 376958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Uses the PanelSettings implicit handle, passing the same null instance and null
        // arguments as every other stub.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The PanelSettings equality stub covers 376958 to 376969.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376958, XrefRangeEnd = 376969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The PanelSettings inequality stub ends at 376980, the start of the UIDocument range.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376969, XrefRangeEnd = 376980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// UIDocument's three stubs run from 376980 to 377013.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376980, XrefRangeEnd = 376991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the UIDocument implicit handle; no result is returned to the caller.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The UIDocument equality stub covers 376991 to 377002.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376991, XrefRangeEnd = 377002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The UIDocument inequality stub ends at 377013, where StyleSheet begins.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377002, XrefRangeEnd = 377013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// StyleSheet has only two stubs here, 377013 to 377024 and 377024 to 377035, matching its two
    /// handle fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377013, XrefRangeEnd = 377024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_StyleSheet_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Uses the StyleSheet implicit handle with no arguments and reads no result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The StyleSheet equality stub is the last in this class; its range ends at 377035, the end of
    /// the contiguous run that starts at 376628.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377024, XrefRangeEnd = 377035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_StyleSheet_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        // As in every stub, the invoke comes first and the exception check directly after it, so a
        // native failure here is thrown before control returns to the caller.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
