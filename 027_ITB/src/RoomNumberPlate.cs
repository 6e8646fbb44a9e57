/*
 * Proxies a native IL2CPP RoomNumberPlate component so managed code can use it. The static
 * constructor resolves the native class and caches handles to its fields and methods. Property
 * accessors read and write the native object's memory at offsets the runtime reports for those
 * handles. Generate and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. C# runs the static
 * constructor before any member is used, so the handles are always resolved before an accessor
 * needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RoomNumberPlate : MonoBehaviour
{
    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll under an empty namespace, then has the runtime run
    /// the native class initializer before any field or method handles are read from that class
    /// pointer.
    /// </summary>
    static RoomNumberPlate()
    {
        Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomNumberPlate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr);
        NativeFieldInfoPtr_roomNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, "roomNumber");
        NativeFieldInfoPtr_numbersPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, "numbersPositions");
        NativeFieldInfoPtr_numbersMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, "numbersMeshes");
        NativeFieldInfoPtr_numbersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, "numbersContainer");
        // Both methods are resolved by numeric metadata token, not by name.
        NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, 100675895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr, 100675896);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359277, XrefRangeEnd = 359315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Generate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359315, XrefRangeEnd = 359316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomNumberPlate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomNumberPlate>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public RoomNumberPlate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly at the field's offset, which is fetched from the runtime
    /// on each access; a plain value needs no GC write barrier.
    /// </summary>
    public unsafe int roomNumber
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNumber));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNumber)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Transform> numbersPositions
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersPositions));
            // A zero pointer in the field is returned as null; otherwise the object pool supplies
            // the managed wrapper for that native array.
            IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
            Il2CppReferenceArray<Transform> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference; Il2CppObjectBaseToPtr lets a null value through, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as numbersPositions, applied to a different field
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> numbersMeshes
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersMeshes));
            IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
            Il2CppReferenceArray<Transform> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern with a single Transform; a zero pointer reads back as null.
    /// </summary>
    public unsafe Transform numbersContainer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersContainer));
            IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
            Transform result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numbersContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomNumber;

    private static readonly IntPtr NativeFieldInfoPtr_numbersPositions;

    private static readonly IntPtr NativeFieldInfoPtr_numbersMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_numbersContainer;

    /// <summary>
    /// Method handles are assigned only in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
