/*
 * Wraps a native IL2CPP MovementTrace component from Assembly-CSharp.dll, giving managed code
 * direct access to five of its fields and calls into five of its methods. The static constructor
 * resolves the class, then the field handles by name and the method handles by metadata token, and
 * every accessor and call depends on those handles. Value-type fields are read and written as raw
 * bytes at their offsets. The list field goes through the object pool on reads and a GC write
 * barrier on writes. Each method call forwards to il2cpp_runtime_invoke with no arguments and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MovementTrace : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public MovementTrace(IntPtr pointer) : base(pointer) { }

    public float addDistance
    {
        get
        {
            unsafe
            {
                // The field's offset is added to the object base on each access. For example, a
                // base of 0x2000 plus an offset of 0x18 reads the float at 0x2018.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_addDistance);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_addDistance);
                *(float*)ptr = value;
            }
        }
    }

    public int maxSegments
    {
        get
        {
            unsafe
            {
                // Reads four bytes as a signed int, with no range check on either the read or the
                // write.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_maxSegments);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_maxSegments);
                *(int*)ptr = value;
            }
        }
    }

    public Color traceColor
    {
        get
        {
            unsafe
            {
                // Copies 16 bytes as a Color, one float for each of its four channels.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_traceColor);
                return *(Color*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_traceColor);
                *(Color*)ptr = value;
            }
        }
    }

    public List<Vector3> m_Segments
    {
        get
        {
            unsafe
            {
                // This field holds a reference, so the slot contains a native object pointer
                // rather than the list's elements.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_m_Segments);
                IntPtr num = *(IntPtr*)ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper over the native list, so changes made through the returned list act on
                // the native list itself.
                return num == IntPtr.Zero ? (List<Vector3>)null : Il2CppObjectPool.Get<List<Vector3>>(num);
            }
        }
        set
        {
            // The object pointer is kept in a variable because the write barrier needs both the
            // owning object and the slot address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            unsafe
            {
                byte* ptr = (byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_m_Segments);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector records the new reference held by this object.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    public Vector3 m_LastSegmentPosition
    {
        get
        {
            unsafe
            {
                // Copies 12 bytes as a Vector3. Being a value type, it is written in place with no
                // write barrier.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_m_LastSegmentPosition);
                return *(Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementTrace.NativeFieldInfoPtr_m_LastSegmentPosition);
                *(Vector3*)ptr = value;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_addDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxSegments;

    private static readonly IntPtr NativeFieldInfoPtr_traceColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_Segments;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastSegmentPosition;

    /// <summary>
    /// These method handles are filled by token in the static constructor, and each wrapper method
    /// below passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreSegment_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309002, XrefRangeEnd = 309003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The argument array is null because the method takes no parameters.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MovementTrace.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309003, XrefRangeEnd = 309011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MovementTrace.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same invoke pattern as the other methods. Any change it makes to the native fields
    /// shows through the properties above, since they read native memory directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 309022, RefRangeEnd = 309024, XrefRangeStart = 309011, XrefRangeEnd = 309022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StoreSegment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MovementTrace.NativeMethodInfoPtr_StoreSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309024, XrefRangeEnd = 309032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        // Fails early if this wrapper has no native object, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MovementTrace.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MovementTrace()
    {
        // The class pointer must be stored before the field and method lookups below, because all
        // of them take it.
        Il2CppClassPointerStore<MovementTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovementTrace");
        // Runs the native class initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr);
        MovementTrace.NativeFieldInfoPtr_addDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, "addDistance");
        MovementTrace.NativeFieldInfoPtr_maxSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, "maxSegments");
        MovementTrace.NativeFieldInfoPtr_traceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, "traceColor");
        MovementTrace.NativeFieldInfoPtr_m_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, "m_Segments");
        MovementTrace.NativeFieldInfoPtr_m_LastSegmentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, "m_LastSegmentPosition");
        // Methods are found by metadata token rather than by name.
        MovementTrace.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, 100670835);
        MovementTrace.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, 100670836);
        MovementTrace.NativeMethodInfoPtr_StoreSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, 100670837);
        MovementTrace.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, 100670838);
        MovementTrace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr, 100670839);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then invokes
    /// the native constructor on it. If that constructor fails, the exception is thrown after the
    /// allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309032, XrefRangeEnd = 309039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovementTrace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementTrace>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MovementTrace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
