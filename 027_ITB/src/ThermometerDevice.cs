/*
 * Wraps a native IL2CPP object of the runtime class ThermometerDevice from Assembly-CSharp.dll so
 * that managed code can read and write its fields and call its methods. The static constructor
 * resolves the class pointer and stores native handles for three fields and five methods. Every
 * property and method below depends on those handles being set first. Properties find a field at
 * the object pointer plus the field's offset and read or write memory there directly. Methods pass
 * the call to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThermometerDevice : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists and does not allocate one; the
    /// parameterless constructor reaches this after allocating.
    /// </summary>
    public ThermometerDevice(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor, but each property access looks
    /// up the offset again instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Temperature;

    private static readonly IntPtr NativeFieldInfoPtr_activeZones;

    private static readonly IntPtr NativeFieldInfoPtr_m_NextZoneCheckup;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddZone_Public_Void_ITBTemperatureZone_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Temperature
    {
        get
        {
            // The field address is the object base plus the field offset; for example, base 0x1000
            // with offset 0x18 reads the four-byte float at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_Temperature));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_Temperature)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ITB.Scenario.ITBTemperatureZone> activeZones
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_activeZones));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ITB.Scenario.ITBTemperatureZone> result;
            // A zero pointer in the native field becomes null instead of a wrapper around nothing.
            if (objectPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the object pool supplies the managed wrapper for the
                // native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Scenario.ITBTemperatureZone>>(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores of object references go through the GC write barrier so the collector records
            // the new reference, which the plain float writes elsewhere do not need.
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so null can be
            // assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_activeZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_NextZoneCheckup
    {
        get
        {
            // Same offset arithmetic as Temperature, applied to this float field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_m_NextZoneCheckup));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThermometerDevice.NativeFieldInfoPtr_m_NextZoneCheckup)) = value;
        }
    }

    static ThermometerDevice()
    {
        // The class pointer must be stored first because every following lookup is made against
        // it.
        Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThermometerDevice");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr);
        ThermometerDevice.NativeFieldInfoPtr_Temperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, "Temperature");
        ThermometerDevice.NativeFieldInfoPtr_activeZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, "activeZones");
        ThermometerDevice.NativeFieldInfoPtr_m_NextZoneCheckup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, "m_NextZoneCheckup");
        // Methods are resolved by metadata token, not by name, so these numbers must match the
        // loaded assembly.
        ThermometerDevice.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, 100676394);
        ThermometerDevice.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, 100676395);
        ThermometerDevice.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, 100676396);
        ThermometerDevice.NativeMethodInfoPtr_AddZone_Public_Void_ITBTemperatureZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, 100676397);
        ThermometerDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr, 100676398);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364021, XrefRangeEnd = 364022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The null argument pointer matches a native method that takes no parameters; the return
        // pointer is not used for a void method.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ThermometerDevice.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the native call is thrown here as a managed exception,
        // so failures inside the native method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364022, XrefRangeEnd = 364023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ThermometerDevice.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364023, XrefRangeEnd = 364062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Update is invoked the same way as OnEnable and OnDisable, with no arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ThermometerDevice.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 364068, RefRangeEnd = 364069, XrefRangeStart = 364062, XrefRangeEnd = 364068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddZone(ITB.Scenario.ITBTemperatureZone collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot array on the stack holds the native pointer of the single argument; a null
        // collider is passed as a zero pointer and does not throw here.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ThermometerDevice.NativeMethodInfoPtr_AddZone_Public_Void_ITBTemperatureZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364069, XrefRangeEnd = 364076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThermometerDevice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThermometerDevice>.NativeClassPtr))
    {
        IntPtr exception;
        // Without this invoke, the new object's fields would keep their allocation defaults
        // instead of the values set by the native constructor.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ThermometerDevice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
