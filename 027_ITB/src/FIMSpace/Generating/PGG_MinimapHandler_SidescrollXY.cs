/*
 * Wraps a native IL2CPP sidescroll minimap handler type so managed code can create it and reach
 * its native methods. The static constructor finds the native class, initializes it and looks up
 * the native method handles. The parameterless constructor then uses one of those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FIMSpace.Generating;

public class PGG_MinimapHandler_SidescrollXY : PGG_MinimapHandler
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GetUIPosition_Public_Virtual_Vector2_Vector3_0;
    /// <summary>
    /// Each handle is filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClampFollowWorldPosition_Public_Virtual_Vector3_Bounds_Vector3_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PGG_MinimapHandler_SidescrollXY()
    {
        // The token lookups below need this class pointer, so it must be set first.
        Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGG_MinimapHandler_SidescrollXY");
        // Native static initialization runs before any method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr);
        // Each method is found by its metadata token within this class.
        NativeMethodInfoPtr_GetUIPosition_Public_Virtual_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr, 100687570);
        NativeMethodInfoPtr_ClampFollowWorldPosition_Public_Virtual_Vector3_Bounds_Vector3_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr, 100687571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr, 100687572);
    }

    // Constructors
    public PGG_MinimapHandler_SidescrollXY(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PGG_MinimapHandler_SidescrollXY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGG_MinimapHandler_SidescrollXY>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no parameters, so null is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            arguments,
            out exception);
        // This throws in managed code only when the native constructor reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
