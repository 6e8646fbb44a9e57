/*
 * Exposes a native IL2CPP CorpseEventReceiver object to managed code as a MonoBehaviour proxy. The
 * static constructor finds the native class, runs its class initializer and caches one field
 * handle and two method handles, which the other members rely on. FleshExplode and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The fleshParticles property reads and writes the native
 * field directly at its runtime offset and calls no native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

public class CorpseEventReceiver : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle that fleshParticles passes to il2cpp_field_get_offset on every access to find
    /// the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fleshParticles;

    private static readonly IntPtr NativeMethodInfoPtr_FleshExplode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized before the field and method lookups,
    /// because each lookup takes that pointer.
    /// </summary>
    static CorpseEventReceiver()
    {
        Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CorpseEventReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr);
        NativeFieldInfoPtr_fleshParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr, "fleshParticles");
        NativeMethodInfoPtr_FleshExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr, 100672893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr, 100672894);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331754, XrefRangeEnd = 331766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FleshExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null is passed as the argument list because the native method takes none. The out
        // pointer is nonzero only when the native call threw, and RaiseExceptionIfNecessary turns
        // that into a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FleshExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CorpseEventReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpseEventReceiver>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public CorpseEventReceiver(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject fleshParticles
    {
        get
        {
            // Adding the object address to the field offset gives the slot that holds a native
            // reference. A zero slot yields null; otherwise the pool returns the managed wrapper
            // for that pointer.
            IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleshParticles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleshParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
