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

    /// <summary>
    /// Each stub below follows one pattern: invoke the native static method through the runtime
    /// with no instance and no arguments, then rethrow anything it raised. The CachedScanResults
    /// ranges are contiguous and each spans 11 entries (for example 376628 to 376639), so a stub
    /// moved or inserted out of order breaks that sequence.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376628L, XrefRangeEnd = 376639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Font_op_Equality()
    {
        // The runtime writes a non-zero pointer here when the native method throws; it is not an
        // exception on the managed side until passed on below.
        IntPtr exc;
        // The native methods take no parameters, so a null argument array is what the invoke
        // expects; passing a filled array would not match the native signature.
        IntPtr* args = null;
        // The instance is default because the method is static; the returned pointer is kept but
        // never read, since the native method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Font_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        // This must run straight after the invoke, before anything else touches the runtime, so a
        // native exception is rethrown here as a managed one instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same shape as the equality stub above; only the method info pointer differs, and the scan
    /// range continues from 376639 to 376650.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376639L, XrefRangeEnd = 376650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Font_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Font_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Implicit-conversion stubs take no arguments either: the native stub exists so the conversion
    /// operator is kept in the compiled build, not to convert a value here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376650L, XrefRangeEnd = 376661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Grid brush equality stub; the pattern and the rule that the exception check follows the
    /// invoke are the same as for the font stubs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376661L, XrefRangeEnd = 376672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Grid brush inequality stub, scan range 376672 to 376683.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376672L, XrefRangeEnd = 376683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_GridBrushBase_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GridBrushBase_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile stubs start here: implicit, equality, then inequality, in the same order as for every
    /// type in this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376683L, XrefRangeEnd = 376694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile equality stub; the null argument array matches a parameterless native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376694L, XrefRangeEnd = 376705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile inequality stub, scan range 376705 to 376716.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376705L, XrefRangeEnd = 376716L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tile_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tile_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The tile base stubs mirror the tile stubs with separate native method info pointers, so the
    /// two sets must not share a pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376716L, XrefRangeEnd = 376727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376727L, XrefRangeEnd = 376738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376738L, XrefRangeEnd = 376749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TileBase_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TileBase_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile map stubs; each method keeps its own pointer field, and the field name carries the
    /// Public_Static_Void_0 suffix that marks a static void method with no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376749L, XrefRangeEnd = 376760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376760L, XrefRangeEnd = 376771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376771L, XrefRangeEnd = 376782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_Tilemap_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_Tilemap_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tile map renderer stubs, scan ranges 376782 to 376815 across the three operators.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376782L, XrefRangeEnd = 376793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376793L, XrefRangeEnd = 376804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376804L, XrefRangeEnd = 376815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Tilemap collider stubs follow the same three-operator order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376815L, XrefRangeEnd = 376826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376826L, XrefRangeEnd = 376837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376837L, XrefRangeEnd = 376848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The canvas group, canvas renderer and canvas stubs follow, each as a conversion, equality,
    /// inequality triple.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376848L, XrefRangeEnd = 376859L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376859L, XrefRangeEnd = 376870L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376870L, XrefRangeEnd = 376881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasGroup_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasGroup_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Canvas renderer conversion stub; the exception check must stay directly after the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376881L, XrefRangeEnd = 376892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376892L, XrefRangeEnd = 376903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376903L, XrefRangeEnd = 376914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_CanvasRenderer_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CanvasRenderer_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Canvas stubs, scan range 376914 to 376947.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376914L, XrefRangeEnd = 376925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376925L, XrefRangeEnd = 376936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376936L, XrefRangeEnd = 376947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_Canvas_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Canvas_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The UI element stubs (panel settings, UI document and style sheet) use the same
    /// parameterless invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376947L, XrefRangeEnd = 376958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376958L, XrefRangeEnd = 376969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376969L, XrefRangeEnd = 376980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_PanelSettings_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelSettings_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// UI document stubs, scan range 376980 to 377013.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376980L, XrefRangeEnd = 376991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 376991L, XrefRangeEnd = 377002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377002L, XrefRangeEnd = 377013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_UIDocument_op_Inequality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_UIDocument_op_Inequality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Style sheet stubs: only conversion and equality appear in this class, and the last range
    /// ends at 377035.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377013L, XrefRangeEnd = 377024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_StyleSheet_op_Implicit()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Implicit_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377024L, XrefRangeEnd = 377035L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void UnityEngine_UIElements_StyleSheet_op_Equality()
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Equality_Public_Static_Void_0, default, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
