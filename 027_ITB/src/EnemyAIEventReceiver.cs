/*
 * Wraps a native EnemyAIEventReceiver MonoBehaviour, which keeps a reference to a BasicEnemyAI in
 * its parent field and exposes a Hit method. The static constructor resolves the class, the parent
 * field and two methods by token into static handles, which every member uses. The parent getter
 * turns the stored native pointer into a managed wrapper, and the setter stores a new pointer
 * through the garbage collector's write barrier. Hit and the parameterless constructor call into
 * native code and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class EnemyAIEventReceiver : MonoBehaviour
{
    public unsafe BasicEnemyAI parent
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyAIEventReceiver.NativeFieldInfoPtr_parent);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer in the field comes back as null; any other pointer gets its managed
            // wrapper from Il2CppObjectPool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasicEnemyAI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyAIEventReceiver.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335857, XrefRangeEnd = 335859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The stored method handle is invoked directly, without the virtual lookup that
        // EndPartyLevelDoor.Interact performs, so no native override is chosen.
        IL2CPP.il2cpp_runtime_invoke(EnemyAIEventReceiver.NativeMethodInfoPtr_Hit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already-existing native object and does not call its native constructor.
    /// </summary>
    public EnemyAIEventReceiver(IntPtr pointer) : base(pointer)
    {
    }

    static EnemyAIEventReceiver()
    {
        Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyAIEventReceiver");
        // The native class must be initialised before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr);
        EnemyAIEventReceiver.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr, "parent");
        EnemyAIEventReceiver.NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr, 100673359);
        EnemyAIEventReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr, 100673360);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native constructor with no arguments and
    /// rethrows any failure.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyAIEventReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAIEventReceiver>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EnemyAIEventReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
