/*
 * Wraps a native IL2CPP LightsGroup object so managed code can use it. The static constructor
 * resolves the native class once, then looks up its six fields by name and five methods by
 * metadata token. Property accessors read and write the native instance's memory directly at each
 * field's offset. Method wrappers forward calls to the runtime and rethrow any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class LightsGroup : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; FieldAddress turns each one into an
    /// address inside the current instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GroupLights;
    private static readonly IntPtr NativeFieldInfoPtr_center;
    private static readonly IntPtr NativeFieldInfoPtr_zoneSize;
    private static readonly IntPtr NativeFieldInfoPtr_debugColor;
    private static readonly IntPtr NativeFieldInfoPtr_debugWire;
    private static readonly IntPtr NativeFieldInfoPtr_debugLightsPositions;
    /// <summary>
    /// Method handles resolved by metadata token; InvokeNative passes the wrapped ones to the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindLights_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEmpty_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActiveLights_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<Light> GroupLights
    {
        get
        {
            // Reads the raw object reference stored in the native field. A zero pointer means no
            // list is set and is reported as null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_GroupLights);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Light>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference field, so it is written through the garbage collector's write
            // barrier rather than a plain store, which lets the native collector track the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupLights), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 center
    {
        // Value-type fields are copied straight to and from native memory at the field offset,
        // with no barrier because they hold no object references.
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_center); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_center) = value; }
    }

    public unsafe Vector3 zoneSize
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_zoneSize); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_zoneSize) = value; }
    }

    public unsafe Color debugColor
    {
        get { return *(Color*)FieldAddress(NativeFieldInfoPtr_debugColor); }
        set { *(Color*)FieldAddress(NativeFieldInfoPtr_debugColor) = value; }
    }

    public unsafe bool debugWire
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_debugWire); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_debugWire) = value; }
    }

    public unsafe bool debugLightsPositions
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_debugLightsPositions); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_debugLightsPositions) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347366, XrefRangeEnd = 347383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FindLights()
    {
        // The returned pointer is discarded; the call is made only for its null check on the
        // native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_FindLights_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347383, XrefRangeEnd = 347399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveEmpty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_RemoveEmpty_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347419, XrefRangeEnd = 347453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0);
    }

    /// <summary>
    /// Adds the field's byte offset to the native object's base address, so a base of 0x1000 with
    /// an offset of 0x18 yields 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void InvokeNative(IntPtr methodInfo)
    {
        IntPtr exception;
        // The argument array is null because each method routed here takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LightsGroup()
    {
        Il2CppClassPointerStore<LightsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightsGroup");
        // The native class is initialized before any field or method handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightsGroup>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<LightsGroup>.NativeClassPtr;
        NativeFieldInfoPtr_GroupLights = IL2CPP.GetIl2CppField(classPtr, "GroupLights");
        NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
        NativeFieldInfoPtr_zoneSize = IL2CPP.GetIl2CppField(classPtr, "zoneSize");
        NativeFieldInfoPtr_debugColor = IL2CPP.GetIl2CppField(classPtr, "debugColor");
        NativeFieldInfoPtr_debugWire = IL2CPP.GetIl2CppField(classPtr, "debugWire");
        NativeFieldInfoPtr_debugLightsPositions = IL2CPP.GetIl2CppField(classPtr, "debugLightsPositions");
        NativeMethodInfoPtr_FindLights_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674533);
        NativeMethodInfoPtr_RemoveEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674534);
        NativeMethodInfoPtr_SetActiveLights_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674535);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674537);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347453, XrefRangeEnd = 347456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LightsGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightsGroup>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LightsGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
