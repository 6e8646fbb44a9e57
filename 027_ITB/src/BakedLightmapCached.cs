/*
 * Wraps a native runtime object so that managed code can call its Start and Update methods and
 * read or write its four fields. The static constructor resolves the class handle first and then
 * looks up every field and method handle from it, so every later member depends on that
 * constructor having run. Each method wrapper passes the instance pointer to the runtime and
 * rethrows any native exception as a managed one. Each property finds its field by adding the
 * offset the runtime reports to the instance pointer. Reference fields are written through a
 * garbage-collector write barrier, while the float field is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class BakedLightmapCached : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields and methods, set once by the static constructor and used by
    /// every accessor and call below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sceneVolumes;
    private static readonly System.IntPtr NativeFieldInfoPtr_nextUpdate;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ActiveVolume;
    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveVolumes;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BakedLightmapCached()
    {
        Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BakedLightmapCached");
        // The class is initialised once in the runtime before any field or method handle is
        // resolved from its class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr);
        NativeFieldInfoPtr_sceneVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, "sceneVolumes");
        NativeFieldInfoPtr_nextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, "nextUpdate");
        NativeFieldInfoPtr_m_ActiveVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, "m_ActiveVolume");
        NativeFieldInfoPtr_ActiveVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, "ActiveVolumes");
        // Methods are looked up by token number rather than by name, and each handle is used by
        // exactly one wrapper below.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, 100670725);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, 100670726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr, 100670727);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308256, XrefRangeEnd = 308262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Calls the native Start with no arguments; a non-zero exception pointer from the runtime
        // becomes a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308262, XrefRangeEnd = 308307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same call shape as Start, so a native failure in Update surfaces as a managed exception
        // to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308307, XrefRangeEnd = 308314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BakedLightmapCached()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakedLightmapCached>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any constructor.
    /// </summary>
    public BakedLightmapCached(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Volume> sceneVolumes
    {
        get
        {
            // Worked example: with the instance at address A and a reported field offset of 24,
            // the array pointer is read from address A + 24.
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneVolumes);
            System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
            // A zero pointer reads as null; otherwise the pool supplies a wrapper around the same
            // native array.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Volume>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for the instance, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneVolumes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float nextUpdate
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdate);
            // As a value type, the float is read straight from the computed address and needs no
            // wrapper or barrier.
            return *(float*)(void*)num;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdate);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Follows the sceneVolumes pattern for a single Volume reference: a zero pointer reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe Volume m_ActiveVolume
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveVolume);
            System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native list object itself, so changes made through
    /// it act on the list this instance holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Volume> ActiveVolumes
    {
        get
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveVolumes);
            System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Volume>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveVolumes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
