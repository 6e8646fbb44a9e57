/*
 * Wraps the native HallwayDoorOpenner class: two ShadowArmsDoor references, a float openChance, a
 * Collider reference, a constructor and OnTriggerEnter(Collider). The static constructor resolves
 * the class, four field handles and two method handles. The properties then read or write native
 * memory at runtime field offsets, and they store references through the GC write barrier.
 * OnTriggerEnter forwards its collider to the native method; nothing in this wrapper reads the
 * doors or openChance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HallwayDoorOpenner : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_LeftDoor;
    private static readonly IntPtr NativeFieldInfoPtr_RightDoor;
    private static readonly IntPtr NativeFieldInfoPtr_openChance;
    private static readonly IntPtr NativeFieldInfoPtr_trigger;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HallwayDoorOpenner()
    {
        Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HallwayDoorOpenner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr);
        NativeFieldInfoPtr_LeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, "LeftDoor");
        NativeFieldInfoPtr_RightDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, "RightDoor");
        NativeFieldInfoPtr_openChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, "openChance");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, "trigger");
        // Token lookups use the class pointer resolved above, so that assignment must stay first
        // in this constructor.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, 100673870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr, 100673871);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340807, XrefRangeEnd = 340808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HallwayDoorOpenner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HallwayDoorOpenner>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HallwayDoorOpenner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public HallwayDoorOpenner(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340784, XrefRangeEnd = 340807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes one pointer
        // per parameter, and for a reference-type parameter the slot holds the object pointer
        // itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null collider becomes a zero pointer instead of throwing, so the native method
        // receives null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HallwayDoorOpenner.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe ShadowArmsDoor LeftDoor
    {
        get
        {
            // Zero means the native field holds no door; otherwise the pool returns a wrapper for
            // the pointer.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_LeftDoor));
            ShadowArmsDoor result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShadowArmsDoor>(num);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the new reference. Assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_LeftDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShadowArmsDoor RightDoor
    {
        get
        {
            // This is the same pattern as LeftDoor but goes through RightDoor's own field handle,
            // so the two doors are independent fields.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_RightDoor));
            ShadowArmsDoor result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShadowArmsDoor>(num);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_RightDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float openChance
    {
        get
        {
            // Raw float read with no range check in this wrapper; values such as -1 or 2 are
            // stored and read back unchanged.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_openChance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_openChance)) = value;
        }
    }

    public unsafe Collider trigger
    {
        get
        {
            // Uses the same zero-to-null mapping as the door properties, but wraps the pointer as
            // a Collider.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_trigger));
            Collider result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(num);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any Collider wrapper, or null, can be stored here. No check beyond the C# property
            // type is made.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(HallwayDoorOpenner.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
