/*
 * Wraps a native Unity component that holds a single Transform, and forwards its Start method and
 * constructor to the IL2CPP runtime. The static constructor resolves the class, the field and both
 * methods before any instance member can work. The customPosition property reads and writes the
 * native field directly, while Start only invokes the native method and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VRPropCustomPosition : MonoBehaviour
{
    /// <summary>
    /// Handle to the native customPosition field; it is resolved by name in the static constructor
    /// and used for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customPosition;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x59A52, XrefRangeEnd = 0x59A5A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Start()
    {
        IntPtr il2cppException;
        // Calls the native Start with no arguments on this instance; the wrapper adds no logic of
        // its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // A native exception raised inside Start surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or constructing.
    /// </summary>
    public VRPropCustomPosition(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 0x36FBC, RefRangeEnd = 0x37000, XrefRangeStart = 0x36FBC, XrefRangeEnd = 0x37000, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe VRPropCustomPosition() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr))
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    static VRPropCustomPosition()
    {
        // Must come first, since every lookup below and the parameterless constructor's allocation
        // use this class pointer.
        Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRPropCustomPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr);
        NativeFieldInfoPtr_customPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr, "customPosition");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr, 100676702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPropCustomPosition>.NativeClassPtr, 100676703);
    }
    
    // Fields

    public unsafe Transform customPosition
    {
        get
        {
            // The object's native address plus the field offset gives the slot that holds the
            // Transform pointer.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPosition));
            // Zero gives null; a non-zero pointer is mapped to a managed Transform wrapper through
            // the pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new Transform; a null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
