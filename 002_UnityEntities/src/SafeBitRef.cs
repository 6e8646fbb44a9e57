/*
 * Mirrors the native SafeBitRef struct, a pointer plus a bit offset, with a layout that lets it be
 * copied to and from native memory directly. Its one property, Null, calls the native static
 * getter and copies the returned struct out. The static constructor caches the class pointer, both
 * field handles and six method handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace Unity.Entities;

/// <summary>
/// Offsets match the native struct: the pointer at 0, the bit offset at 8. The struct is copied as
/// raw memory here and in EnabledRefRO, so these offsets must stay in step with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SafeBitRef
{
    public static unsafe SafeBitRef Null
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 684085, RefRangeEnd = 684087, XrefRangeStart = 684085, XrefRangeEnd = 684085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call with no instance and no arguments; the struct comes back boxed.
            var obj = IL2CPP.il2cpp_runtime_invoke(SafeBitRef.NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0, IntPtr.Zero, (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the struct data, which is dereferenced to copy both
            // fields into a managed SafeBitRef.
            return *(SafeBitRef*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [FieldOffset(0)]
    public readonly IntPtr m_Ptr;

    [FieldOffset(8)]
    public readonly int m_OffsetInBits;

    private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

    private static readonly IntPtr NativeFieldInfoPtr_m_OffsetInBits;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBit_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0;

    static SafeBitRef()
    {
        // For a non-generic type the class pointer is looked up directly by assembly, namespace
        // and name. It is stored before class initialization and before the lookups below, which
        // read it.
        Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SafeBitRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr);
        SafeBitRef.NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_Ptr");
        SafeBitRef.NativeFieldInfoPtr_m_OffsetInBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, "m_OffsetInBits");
        SafeBitRef.NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666447);
        SafeBitRef.NativeMethodInfoPtr_get_Null_Public_Static_get_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666448);
        SafeBitRef.NativeMethodInfoPtr_Offset_Public_SafeBitRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666449);
        SafeBitRef.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666450);
        SafeBitRef.NativeMethodInfoPtr_GetBit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666451);
        SafeBitRef.NativeMethodInfoPtr_SetBit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitRef>.NativeClassPtr, 100666452);
    }
}
