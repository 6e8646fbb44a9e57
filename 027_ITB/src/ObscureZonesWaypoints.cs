using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Wrapper over the native ObscureZonesWaypoints class, derived from WaypointList, with no members
/// beyond construction.
/// </summary>
public class ObscureZonesWaypoints : WaypointList
{
    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259399, XrefRangeEnd = 259400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ObscureZonesWaypoints() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObscureZonesWaypoints>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* argsPtr = null;
        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObscureZonesWaypoints.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // Raises a managed exception if the native call reported one through exceptionPtr.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public ObscureZonesWaypoints(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Finds and initializes the native class, then looks up its constructor by token; both
    /// pointers must be set before the parameterless constructor runs.
    /// </summary>
    static ObscureZonesWaypoints()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObscureZonesWaypoints>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObscureZonesWaypoints");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObscureZonesWaypoints>.NativeClassPtr);
        ObscureZonesWaypoints.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObscureZonesWaypoints>.NativeClassPtr, 100666522);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
