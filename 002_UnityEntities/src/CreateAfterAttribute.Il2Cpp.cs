/*
 * Wraps an attribute object that lives in the IL2CPP runtime so managed code can create one around
 * a Type and read that Type back. The static constructor looks up the native class, one field and
 * two methods once, and every member after that works through those handles. SystemType runs the
 * native getter through il2cpp_runtime_invoke, while _SystemType_k__BackingField reads and writes
 * the field directly at its runtime offset. Native exceptions are rethrown on the managed side,
 * and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.Entities;
public class CreateAfterAttribute : Il2CppSystem.Attribute
{
    public virtual unsafe Il2CppSystem.Type SystemType
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; intPtr receives any
            // native exception, which the next line turns into a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero result maps to null; otherwise the pool returns a managed Type wrapper for
            // the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;

    public unsafe Il2CppSystem.Type _SystemType_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField);
            // The field holds an object reference, read from the object's base address plus the
            // offset the runtime reports for the field.
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier, so the garbage collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The IntPtr constructor first allocates the uninitialised native object, and then the native
    /// constructor runs on it with systemType as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692195, XrefRangeEnd = 692200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateAfterAttribute(Il2CppSystem.Type systemType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot, which holds the native pointer of systemType.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(systemType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0;

    static CreateAfterAttribute()
    {
        // The class pointer has to be set first, because the field and method lookups below take
        // it as input.
        Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CreateAfterAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr, "<SystemType>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr, 100667671);
        NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAfterAttribute>.NativeClassPtr, 100667672);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public CreateAfterAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
