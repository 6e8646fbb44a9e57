/*
 * Gives managed code typed access to a native CameraBobing object from Assembly-CSharp.dll: four
 * float settings, two Vector3 values, an origin Transform, and its native Start, Update,
 * OnDrawGizmos and constructor. The static constructor resolves the class, seven fields and four
 * methods once and keeps their pointers in static readonly fields, which every accessor and call
 * reads afterwards. Value-type properties copy bytes straight to and from the object's memory,
 * while the Transform property goes through the object pool on read and the collector's write
 * barrier on write. Method wrappers hand each call to the native runtime and turn a reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class CameraBobing : MonoBehaviour
{
    /// <summary>
    /// Used when an existing native object must be wrapped; nothing native runs, so field values
    /// are whatever that object already holds.
    /// </summary>
    public CameraBobing(IntPtr pointer) : base(pointer) { }

    public unsafe float VerticalSpeed
    {
        // Floats hold no references, so getter and setter read and write the four bytes at base
        // address plus field offset directly, with no write barrier; an object at 0x2000 with
        // offset 0x20 keeps this value at 0x2020.
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_VerticalSpeed)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_VerticalSpeed)) = value; }
    }

    public unsafe float HorizontalSpeed
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_HorizontalSpeed)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_HorizontalSpeed)) = value; }
    }

    public unsafe float moveRadius
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_moveRadius)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_moveRadius)) = value; }
    }

    public unsafe float viewRadius
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_viewRadius)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_viewRadius)) = value; }
    }

    public unsafe Vector3 moveDir
    {
        // A Vector3 is three floats, so this copies twelve bytes out of the native object;
        // changing the returned vector leaves the object untouched until it is assigned back
        // through the setter.
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_moveDir)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_moveDir)) = value; }
    }

    public unsafe Vector3 basePosition
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_basePosition)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_basePosition)) = value; }
    }

    public unsafe Transform origin
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_origin);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Returns null when the stored pointer is zero, otherwise the pool's managed wrapper
            // for that Transform.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the float and Vector3 setters, a reference write must pass through the write
            // barrier so the collector tracks the new Transform; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CameraBobing.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327595, XrefRangeEnd = 327616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        // Invokes native Start on this object; intPtr receives any exception the native code
        // threw, and RaiseExceptionIfNecessary rethrows it so the failure reaches the managed
        // caller.
        IL2CPP.il2cpp_runtime_invoke(CameraBobing.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327616, XrefRangeEnd = 327635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // Update is invoked the same way, with a null argument list since the native method takes
        // none.
        IL2CPP.il2cpp_runtime_invoke(CameraBobing.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327635, XrefRangeEnd = 327639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CameraBobing.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327639, XrefRangeEnd = 327640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraBobing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CameraBobing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_VerticalSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_HorizontalSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_moveRadius;

    private static readonly IntPtr NativeFieldInfoPtr_viewRadius;

    private static readonly IntPtr NativeFieldInfoPtr_moveDir;

    private static readonly IntPtr NativeFieldInfoPtr_basePosition;

    private static readonly IntPtr NativeFieldInfoPtr_origin;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CameraBobing()
    {
        Il2CppClassPointerStore<CameraBobing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraBobing");
        // il2cpp_runtime_class_init runs the class's native static initialiser before the lookups
        // below, so the class is ready by the time any wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr);

        // Fields are looked up by their native names and methods, below, by metadata token; the
        // resulting pointers are what every offset read and invocation above relies on.
        CameraBobing.NativeFieldInfoPtr_VerticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "VerticalSpeed");
        CameraBobing.NativeFieldInfoPtr_HorizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "HorizontalSpeed");
        CameraBobing.NativeFieldInfoPtr_moveRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "moveRadius");
        CameraBobing.NativeFieldInfoPtr_viewRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "viewRadius");
        CameraBobing.NativeFieldInfoPtr_moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "moveDir");
        CameraBobing.NativeFieldInfoPtr_basePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "basePosition");
        CameraBobing.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, "origin");
        CameraBobing.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, 100672463);
        CameraBobing.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, 100672464);
        CameraBobing.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, 100672465);
        CameraBobing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBobing>.NativeClassPtr, 100672466);
    }
}
