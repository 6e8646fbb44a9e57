/*
 * Gives managed code access to a native Mirror NetworkBehaviour that holds an ElectricalRoof
 * target and two flags. The static constructor must resolve the class, field and method handles
 * before any member runs. The reference field target is read through Il2CppObjectPool and written
 * through the GC write barrier. The two bool fields are plain values and are read and written in
 * place at their offsets. OnTriggerEnter and the constructor invoke their native methods directly,
 * while Weaved is dispatched virtually and returns an unboxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class ElectricitySwitchTrigger : NetworkBehaviour
{
    /// <summary>
    /// Field handles; each access adds the field's offset to the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_turnElectricityOn;
    private static readonly IntPtr NativeFieldInfoPtr_triggered;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ElectricitySwitchTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ElectricalRoof target
    {
        get
        {
            // Zero means no target is set and yields null; otherwise the pool wraps the native
            // ElectricalRoof.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_target));
            ElectricalRoof @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<ElectricalRoof>(intPtr);
            }
            return @object;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_target));
            // Passing null stores a zero pointer, which clears the target; the write barrier keeps
            // the collector informed of the new reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, value2);
        }
    }

    public unsafe bool turnElectricityOn
    {
        get
        {
            // A bool holds no reference, so it is read directly with no pool lookup and written
            // with no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_turnElectricityOn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_turnElectricityOn)) = value;
        }
    }

    public unsafe bool triggered
    {
        get
        {
            // Same direct access as turnElectricityOn. The getter and setter only touch memory;
            // they run no native logic.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_triggered));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricitySwitchTrigger.NativeFieldInfoPtr_triggered)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334366, XrefRangeEnd = 334389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One argument slot holds the collider's native pointer, which is zero when other is null.
        void** arg = stackalloc void*[1 * 8];
        *(long*)arg = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricitySwitchTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        // Throws a managed exception only if the native OnTriggerEnter reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricitySwitchTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElectricitySwitchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so a native subclass override runs instead of this class's own version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricitySwitchTrigger.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the bool boxed, so the value is read through
        // il2cpp_object_unbox. This happens only after the exception check, so on failure no
        // unboxing takes place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static ElectricitySwitchTrigger()
    {
        // The class must be found and initialised first, because every field and method lookup
        // below uses its pointer.
        Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricitySwitchTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr);
        ElectricitySwitchTrigger.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, "target");
        ElectricitySwitchTrigger.NativeFieldInfoPtr_turnElectricityOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, "turnElectricityOn");
        ElectricitySwitchTrigger.NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, "triggered");
        // Each method handle is resolved by its metadata token within this class.
        ElectricitySwitchTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, 100673197);
        ElectricitySwitchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, 100673198);
        ElectricitySwitchTrigger.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricitySwitchTrigger>.NativeClassPtr, 100673199);
    }
}
