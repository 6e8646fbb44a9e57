/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can construct it, call its Interact
 * method, and read or replace its Door reference. The static constructor resolves the class by
 * name, runs its native initializer, and caches one field handle and two method handles. The
 * constructor, Interact and attachedDoor all depend on those handles. Native exceptions surface as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Modding;

public class ITBCustomDoorCollider : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 225280, RefRangeStart = 225212, XrefRangeEnd = 225280, XrefRangeStart = 225212)]
    [CallerCount(68)]
    public unsafe ITBCustomDoorCollider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call then runs the
        // native public constructor on that object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor.
    /// </summary>
    public ITBCustomDoorCollider(IntPtr pointer) : base(pointer)
    {
    }

    static ITBCustomDoorCollider()
    {
        Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomDoorCollider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr);
        NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr, "attachedDoor");
        NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr, 100683757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomDoorCollider>.NativeClassPtr, 100683758);
    }

    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 445414, XrefRangeStart = 445413)]
    [CallerCount(0)]
    public unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native instance method with this object's native pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public unsafe Door attachedDoor
    {
        get
        {
            // Computes the Door field's address as the native object's base plus the field offset
            // and reads the stored pointer. A zero pointer maps to null.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor));
            var intPtr = *ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Door>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Door pointer through the GC write barrier so the collector tracks the
            // reference held by this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
