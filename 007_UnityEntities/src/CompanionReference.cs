/*
 * Wraps a native reference class from Unity.Entities.Hybrid.dll that holds a Companion GameObject
 * reference, and forwards equality, hashing, disposal and construction to its native methods. The
 * static constructor resolves and initializes the class, then caches one field handle by name and
 * four method handles by token. Each wrapper converts this to its native pointer, invokes the
 * cached handle through il2cpp_runtime_invoke, and checks the returned exception pointer before
 * unboxing any result. Because this is a class, the object pointer itself is the call target and
 * no unboxing is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public class CompanionReference : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Companion;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityObjectRef<GameObject> Companion{
        get {
            // Uses the same offset-and-box read as the value-type wrappers: the bytes at the
            // field's offset are boxed into a new UnityObjectRef, and there is no setter.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
            return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, value));
        }
    }

    public CompanionReference(IntPtr pointer)
        : base(pointer)
        {
    }

    static CompanionReference()
    {
        Il2CppClassPointerStore<CompanionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr);
        NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, "Companion");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr, 100663671);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473851, XrefRangeEnd = 1473855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Equals(CompanionReference other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single argument slot on the stack holds the native pointer of other. That pointer goes
        // through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The handle is invoked as stored, without the il2cpp_object_get_virtual_method lookup
        // that GetHashCode does.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CompanionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473855, XrefRangeEnd = 1473858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The override for the object's runtime class is resolved first through
        // il2cpp_object_get_virtual_method, so that class's GetHashCode is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The int result arrives boxed and is read through the unboxed data pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473858, XrefRangeEnd = 1473863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The call takes no arguments and returns nothing, so only the exception pointer needs
        // checking.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. Any exception that constructor reports is raised only after
    /// the allocation has already happened.
    /// </summary>
    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompanionReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionReference>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
