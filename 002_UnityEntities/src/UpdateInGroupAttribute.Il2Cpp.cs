/*
 * Wraps an attribute object that lives in the IL2CPP runtime and carries a group Type plus two
 * ordering flags. The static constructor looks up the native class, three fields and two methods
 * once, and every member after that relies on those handles. OrderFirst and OrderLast read and
 * write their bool fields straight through pointers at the runtime field offsets. GroupType runs
 * the native getter, while _GroupType_k__BackingField touches the field directly. The constructor
 * allocates the native object and then calls its native constructor with the group Type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
namespace Unity.Entities;
public class UpdateInGroupAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_OrderFirst;

    public unsafe bool OrderFirst
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderFirst);
            // One byte is read, and any nonzero value counts as true; a stored byte of 2 gives
            // true.
            return *(sbyte*)(void*)intPtr2 != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is written in place with no write barrier, since it is a plain value and
            // not an object reference.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderFirst);
            *(bool*)(void*)intPtr2 = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OrderLast;

    public unsafe bool OrderLast
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderLast);
            // The same one-byte read as OrderFirst, applied at OrderLast's own field offset.
            return *(sbyte*)(void*)intPtr2 != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes at OrderLast's offset, which is separate from OrderFirst, so setting one
            // flag does not change the other.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderLast);
            *(bool*)(void*)intPtr2 = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__GroupType_k__BackingField;

    public unsafe Il2CppSystem.Type GroupType
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed; intPtr collects any native exception, which is rethrown
            // before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero pointer becomes null; otherwise the pooled managed Type wrapper is returned.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
    }

    public unsafe Il2CppSystem.Type _GroupType_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupType_k__BackingField);
            // The field stores a reference, read from the object base plus the field's runtime
            // offset.
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier keeps the garbage collector informed of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    /// <summary>
    /// The object is allocated through the IntPtr constructor first, and then the native
    /// constructor receives groupType as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692200, XrefRangeEnd = 692205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateInGroupAttribute(Il2CppSystem.Type groupType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array carries the native pointer of groupType to the invoke call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(groupType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupType_Public_get_Type_0;

    static UpdateInGroupAttribute()
    {
        // The class pointer must be resolved before the three field lookups and two method lookups
        // below, since each of them takes it as input.
        Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateInGroupAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_OrderFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "OrderFirst");
        NativeFieldInfoPtr_OrderLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "OrderLast");
        NativeFieldInfoPtr__GroupType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, "<GroupType>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr_get_GroupType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInGroupAttribute>.NativeClassPtr, 100667674);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UpdateInGroupAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
