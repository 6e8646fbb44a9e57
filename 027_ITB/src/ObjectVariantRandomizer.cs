/*
 * Gives managed code access to the native IL2CPP class ObjectVariantRandomizer. The parts list and
 * the randomizeFactor float are read and written directly in native object memory, each at an
 * offset resolved once for its field. Reset and the parameterless constructor call the native
 * methods. The static constructor has to resolve the class, field and method handles before any
 * accessor or call can use them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectVariantRandomizer : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_parts;

    private static readonly IntPtr NativeFieldInfoPtr_randomizeFactor;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<VariantObject> parts
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the parts field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectVariantRandomizer.NativeFieldInfoPtr_parts);
            // Reads the raw reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VariantObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the runtime's write barrier so the garbage
            // collector sees the new reference. Unlike this, value is converted with the
            // non-NotNull helper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectVariantRandomizer.NativeFieldInfoPtr_parts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float randomizeFactor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectVariantRandomizer.NativeFieldInfoPtr_randomizeFactor);
            // The float is stored inline in the object, so it is read in place with no wrapper or
            // null check.
            return *(float*)((void*)intPtr);
        }
        // A plain store is enough here because a float holds no reference the garbage collector
        // must track.
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectVariantRandomizer.NativeFieldInfoPtr_randomizeFactor))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352329, XrefRangeEnd = 352338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // Reset runs on the native side with no arguments, and any native exception is rethrown
        // just after.
        IL2CPP.il2cpp_runtime_invoke(ObjectVariantRandomizer.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352338, XrefRangeEnd = 352345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectVariantRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ObjectVariantRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public ObjectVariantRandomizer(IntPtr pointer) : base(pointer)
    {
    }

    static ObjectVariantRandomizer()
    {
        Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectVariantRandomizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr);
        // Fields are looked up by name, while the two methods below are looked up by metadata
        // token.
        ObjectVariantRandomizer.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr, "parts");
        ObjectVariantRandomizer.NativeFieldInfoPtr_randomizeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr, "randomizeFactor");
        ObjectVariantRandomizer.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr, 100675136);
        ObjectVariantRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVariantRandomizer>.NativeClassPtr, 100675137);
    }
}
