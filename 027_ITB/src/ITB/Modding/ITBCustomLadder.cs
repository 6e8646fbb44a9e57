/*
 * Wraps a native IL2CPP ITBCustomLadder object: the static constructor resolves the class, four
 * field handles and two method handles. The properties then read and write native memory at the
 * resolved field offsets, and the two methods forward to native code through
 * il2cpp_runtime_invoke, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ITB.Modding;

public class ITBCustomLadder : MonoBehaviour
{
    /// <summary>
    /// The static constructor resolves these handles once, and the properties below use them only
    /// to look up field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_climbSound;

    private static readonly IntPtr NativeFieldInfoPtr_bottomPoint;

    private static readonly IntPtr NativeFieldInfoPtr_topPoint;

    private static readonly IntPtr NativeFieldInfoPtr_instantClimb;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioClip climbSound
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSound));
            // Zero in the slot means no clip is assigned and yields null. Otherwise the pool
            // returns the AudioClip wrapper.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the native collector sees
            // it, and a null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform bottomPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPoint));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform topPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPoint));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool instantClimb
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // bool is a value type, so it is read here from the field's offset and written back
            // directly, with no pooling and no write barrier.
            return *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantClimb));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantClimb)) = value;
        }
    }

    static ITBCustomLadder()
    {
        // The class pointer is stored per type and must be set before the field and method lookups
        // that take it.
        Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomLadder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr);
        NativeFieldInfoPtr_climbSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, "climbSound");
        NativeFieldInfoPtr_bottomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, "bottomPoint");
        NativeFieldInfoPtr_topPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, "topPoint");
        NativeFieldInfoPtr_instantClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, "instantClimb");
        // The method is private on the native side, but looking it up by token still gives a
        // handle the wrapper can invoke.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, 100683845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr, 100683846);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected on this object with no arguments, then rethrows
    /// any exception reported through exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445804, XrefRangeEnd = 445817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native ITBCustomLadder, wraps it, then runs its native parameterless
    /// constructor, since allocation alone leaves that constructor unrun.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBCustomLadder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomLadder>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer, without allocating it or running any
    /// native constructor.
    /// </summary>
    public ITBCustomLadder(IntPtr pointer)
        : base(pointer)
    {
    }
}
