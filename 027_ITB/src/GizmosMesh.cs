/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, seven field handles and four method
 * handles once, and each property and method below relies on those handles. Properties compute an
 * address from the object's base pointer plus the field's runtime offset and read or write native
 * memory there directly. Method wrappers forward to the native implementation through the IL2CPP
 * invoke API and turn any native exception into a managed one. The parameterless constructor
 * allocates a fresh native object, while the pointer constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GizmosMesh : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native mesh field; properties ask the runtime for the field's offset on
    /// every access instead of caching a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mesh;

    private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_drawAlways;

    private static readonly IntPtr NativeFieldInfoPtr_drawBoundaries;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one is tied to
    /// the exact native method it was looked up against.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawMeshGizmo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any property or method is
    /// used, because they all read the handles assigned here.
    /// </summary>
    static GizmosMesh()
    {
        // Looks the class up by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GizmosMesh");
        // Initializes the native class so its static state exists before any field or method
        // handle is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr);
        // Field handles are found by name on the resolved class pointer.
        GizmosMesh.NativeFieldInfoPtr_mesh =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "mesh");
        GizmosMesh.NativeFieldInfoPtr_positionOffset =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "positionOffset");
        GizmosMesh.NativeFieldInfoPtr_rotation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "rotation");
        GizmosMesh.NativeFieldInfoPtr_scale =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "scale");
        GizmosMesh.NativeFieldInfoPtr_color =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "color");
        GizmosMesh.NativeFieldInfoPtr_drawAlways =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "drawAlways");
        GizmosMesh.NativeFieldInfoPtr_drawBoundaries =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, "drawBoundaries");
        // Each method handle is looked up on the same class pointer by its own token.
        GizmosMesh.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, 100673736);
        GizmosMesh.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, 100673737);
        GizmosMesh.NativeMethodInfoPtr_DrawMeshGizmo_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, 100673738);
        GizmosMesh.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr, 100673739);
    }

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another native object, not the
    /// data itself.
    /// </summary>
    public unsafe Mesh mesh
    {
        get
        {
            checked
            {
                // The address is the object's base pointer plus the field offset; inside checked,
                // an overflowing sum throws OverflowException instead of wrapping around.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_mesh)));
                // Reads the pointer stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Mesh result;
                // A zero pointer means no mesh is assigned and comes back as null instead of a
                // wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed Mesh wrapper.
                    result = Il2CppObjectPool.Get<Mesh>(intPtr2);
                }

                return result;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            checked
            {
                // Stores through the GC write barrier so the native collector learns of the new
                // reference; the barrier call takes the owning object, the slot address and the
                // new value's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr +
                                                                     (long)unchecked((ulong)IL2CPP
                                                                         .il2cpp_field_get_offset(
                                                                             GizmosMesh.NativeFieldInfoPtr_mesh))),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value-typed field read straight from native memory; the getter returns a copy, so changing a
    /// component of the result has no effect until the whole Vector3 is assigned back.
    /// </summary>
    public unsafe Vector3 positionOffset
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_positionOffset)));
                // Reinterprets the bytes at the field address as a Vector3 and copies them out.
                return *(Vector3*)(void*)intPtr;
            }
        }
        set
        {
            checked
            {
                *(Vector3*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                GizmosMesh.NativeFieldInfoPtr_positionOffset)))) = value;
            }
        }
    }

    /// <summary>
    /// Stored as a Vector3, not a Quaternion, and read and written the same way as positionOffset.
    /// </summary>
    public unsafe Vector3 rotation
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_rotation)));
                return *(Vector3*)(void*)intPtr;
            }
        }
        set
        {
            checked
            {
                *(Vector3*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                GizmosMesh.NativeFieldInfoPtr_rotation)))) = value;
            }
        }
    }

    /// <summary>
    /// Same raw Vector3 access as positionOffset; the value goes through unchanged in both
    /// directions.
    /// </summary>
    public unsafe Vector3 scale
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_scale)));
                return *(Vector3*)(void*)intPtr;
            }
        }
        set
        {
            checked
            {
                *(Vector3*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                                GizmosMesh.NativeFieldInfoPtr_scale)))) = value;
            }
        }
    }

    /// <summary>
    /// Read and written as a raw Color struct at the field offset; as with the vectors, callers get
    /// a copy.
    /// </summary>
    public unsafe Color color
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_color)));
                return *(Color*)(void*)intPtr;
            }
        }
        set
        {
            checked
            {
                *(Color*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                              GizmosMesh.NativeFieldInfoPtr_color)))) = value;
            }
        }
    }

    /// <summary>
    /// The native field is a single byte.
    /// </summary>
    public unsafe bool drawAlways
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_drawAlways)));
                // Any nonzero byte reads as true, not only 1.
                return *(byte*)(void*)intPtr != 0;
            }
        }
        // Writes exactly 1 or 0, so a value written here reads back unchanged.
        set
        {
            checked
            {
                *(byte*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_drawAlways)))) =
                value ? (byte)1 : (byte)0;
            }
        }
    }

    /// <summary>
    /// Same one-byte storage and true/false rules as drawAlways.
    /// </summary>
    public unsafe bool drawBoundaries
    {
        get
        {
            checked
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_drawBoundaries)));
                return *(byte*)(void*)intPtr != 0;
            }
        }
        set
        {
            checked
            {
                *(byte*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(
                                             GizmosMesh.NativeFieldInfoPtr_drawBoundaries)))) =
                value ? (byte)1 : (byte)0;
            }
        }
    }

    /// <summary>
    /// The attribute records no managed callers for this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339709, XrefRangeEnd = 339710,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        // Throws if the wrapper has no native object; the result is discarded and the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument array because the native method takes no parameters; any
        // native exception is returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(GizmosMesh.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a nonzero exception pointer as a managed exception, so failures in native code
        // surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339710, XrefRangeEnd = 339711,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        // Same null check as in OnDrawGizmos, done before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GizmosMesh.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The attribute records two call sites for this method, unlike the zero recorded for the two
    /// methods above.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 339731, RefRangeEnd = 339733, XrefRangeStart = 339711, XrefRangeEnd = 339731,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawMeshGizmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked the same way as the other methods: no arguments, with the exception pointer
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(GizmosMesh.NativeMethodInfoPtr_DrawMeshGizmo_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339733, XrefRangeEnd = 339736,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GizmosMesh() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GizmosMesh>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone does not run the native constructor, so it is invoked here; without
        // this step the object keeps whatever state allocation left it in.
        IL2CPP.il2cpp_runtime_invoke(GizmosMesh.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating memory or running its
    /// constructor; the parameterless constructor above chains through it.
    /// </summary>
    public GizmosMesh(IntPtr pointer) : base(pointer)
    {
    }
}
