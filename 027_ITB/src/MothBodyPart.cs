/*
 * Managed wrapper for the native MothBodyPart component. The static constructor resolves the
 * native class by assembly and name, initializes it, and looks up one field by name and two
 * methods by metadata token. PerformDamage and the parameterless constructor forward to the native
 * methods and rethrow any native exception. The parent property reads and writes the native
 * reference to the owning MothAI.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class MothBodyPart : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MothBodyPart()
    {
        Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MothBodyPart");
        // Runs the native class initializer before any handle lookup or call, so native static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr);
        MothBodyPart.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr, "parent");
        // Methods are bound by metadata token rather than by name, so these handles depend on the
        // loaded assembly carrying the same tokens.
        MothBodyPart.NativeMethodInfoPtr_PerformDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr, 100665122);
        MothBodyPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr, 100665123);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245934, XrefRangeEnd = 245936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native method on this object with no arguments; any native exception comes
        // back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(MothBodyPart.NativeMethodInfoPtr_PerformDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MothBodyPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MothBodyPart>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MothBodyPart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public MothBodyPart(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Owning MothAI; a zero native pointer reads as null, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe MothAI parent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MothBodyPart.NativeFieldInfoPtr_parent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MothAI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MothBodyPart.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
