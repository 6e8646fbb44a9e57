/*
 * Exposes a native scene component that holds three Transform references, characterPoint,
 * cameraPoint and effects, to managed code by reading and writing the native object's memory
 * directly. The static constructor looks up the native class, its three fields and its constructor
 * once, before any member is used. Each property then turns a field handle into a byte offset from
 * the object's native address. Getters wrap non-zero pointers as Transform objects, and setters
 * store through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SkinSelectionPoint : MonoBehaviour
{
    /// <summary>
    /// Native field handle for characterPoint; the properties ask the runtime for its offset on
    /// every access rather than keeping the number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterPoint;

    private static readonly nint NativeFieldInfoPtr_cameraPoint;

    private static readonly nint NativeFieldInfoPtr_effects;

    /// <summary>
    /// Method handle for the native parameterless constructor, invoked only by the managed
    /// parameterless constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform characterPoint
    {
        get
        {
            // Adds the field's byte offset to this object's native address and reads the raw
            // reference stored at that spot.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPoint));
            Transform result;
            // A zero pointer means the native field is empty, so null is returned instead of
            // asking the object pool to wrap address zero.
            if (intPtr != 0)
            {
                // The pool hands back a Transform wrapper for the native address, so callers see
                // an ordinary managed object.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write so the collector learns of the new reference; a null value converts to
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform cameraPoint
    {
        get
        {
            // Same offset read as characterPoint, but against the cameraPoint field handle.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPoint));
            Transform result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform effects
    {
        get
        {
            // Same pattern for the effects field; an empty native field yields null.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
            Transform result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SkinSelectionPoint()
    {
        // Resolves the native class by assembly file, empty namespace and class name; every later
        // field and method lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinSelectionPoint");
        // Runs the native class initializer before any field offset is queried or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr);
        NativeFieldInfoPtr_characterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr, "characterPoint");
        NativeFieldInfoPtr_cameraPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr, "cameraPoint");
        NativeFieldInfoPtr_effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr, "effects");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr, 100676122);
    }

    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe SkinSelectionPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinSelectionPoint>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated a fresh native
        // object and bound this wrapper to it, so the native constructor runs on that object.
        IntPtr exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native constructor threw; it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor;
    /// the parameterless constructor also routes its new allocation through here.
    /// </summary>
    public SkinSelectionPoint(nint pointer) : base(pointer)
    {
    }
}
