/*
 * Wraps a native trigger component that holds a ground type, an area type, a box size and center,
 * and a radius. It also passes its Awake and gizmo-drawing calls to native code. A static
 * constructor resolves the class, then five field pointers and four method pointers, all from the
 * same class pointer. Properties read and write native memory at the object address plus the field
 * offset. Each method wrapper runs its stored native method and rethrows any exception that method
 * reports.
 */
using System;
using Il2CppInterop.Runtime;

public class GroundSurfaceTrigger : UnityEngine.MonoBehaviour
{
    public unsafe GroundType SurfaceType
    {
        get
        {
            return *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_SurfaceType));
        }

        set
        {
            *(GroundType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_SurfaceType)) = value;
        }
    }

    /// <summary>
    /// Typed as the scenario area enum; the raw value is copied to and from native memory without
    /// validation.
    /// </summary>
    public unsafe ITB.Scenario.AreaType triggerAreaType
    {
        get
        {
            return *(ITB.Scenario.AreaType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_triggerAreaType));
        }

        set
        {
            *(ITB.Scenario.AreaType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_triggerAreaType)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the three floats. To change one axis, read the vector, change it, and
    /// assign the whole vector back, or the native field keeps its old value.
    /// </summary>
    public unsafe UnityEngine.Vector3 size
    {
        get
        {
            return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_size));
        }

        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_size)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as size: changes to the returned vector reach the native field only
    /// through this setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 center
    {
        get
        {
            return *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_center));
        }

        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_center)) = value;
        }
    }

    /// <summary>
    /// A single float at its field offset; zero or negative values are written without any check.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_radius));
        }

        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GroundSurfaceTrigger.NativeFieldInfoPtr_radius)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor.
    /// </summary>
    public GroundSurfaceTrigger(IntPtr pointer)
          : base(pointer)
    {
    }

    /// <summary>
    /// The method takes no arguments, so null is passed for the argument array. Any native
    /// exception is rethrown once the call returns.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundSurfaceTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same call pattern as Awake, but with the stored pointer for the native OnDrawGizmos
    /// method.
    /// </summary>
    public unsafe void OnDrawGizmos()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundSurfaceTrigger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method for the selected-object gizmo pass; exceptions surface the same
    /// way as in the other wrappers.
    /// </summary>
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundSurfaceTrigger.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These pointers are set once by the static constructor and then read by every property and
    /// method wrapper in the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SurfaceType;

    private static readonly IntPtr NativeFieldInfoPtr_triggerAreaType;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_center;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The allocation happens in the initializer, so the native constructor below runs on a newly
    /// created object.
    /// </summary>
    public unsafe GroundSurfaceTrigger()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GroundSurfaceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GroundSurfaceTrigger()
    {
        // The class is resolved by assembly name, empty namespace and type name; everything after
        // this depends on that pointer.
        Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundSurfaceTrigger");
        // Static initialization of the native class happens before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr);
        GroundSurfaceTrigger.NativeFieldInfoPtr_SurfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, "SurfaceType");
        GroundSurfaceTrigger.NativeFieldInfoPtr_triggerAreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, "triggerAreaType");
        GroundSurfaceTrigger.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, "size");
        GroundSurfaceTrigger.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, "center");
        GroundSurfaceTrigger.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, "radius");
        // Methods are looked up by token rather than by name, so each stored pointer depends on
        // its token matching the loaded assembly.
        GroundSurfaceTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, 100673861);
        GroundSurfaceTrigger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, 100673862);
        GroundSurfaceTrigger.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, 100673863);
        GroundSurfaceTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundSurfaceTrigger>.NativeClassPtr, 100673864);
    }
}
