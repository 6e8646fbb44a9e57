/*
 * Wraps a boxed native EnabledRefRO struct closed over T. It gives managed code the static Null
 * value, the IsValid and ValueRO flags, and direct access to the struct's SafeBitRef field.
 * Instance calls pass the unboxed struct data to the native method and unbox the bool that comes
 * back. The field is read and written in place in the box's memory. All members rely on handles
 * that the static constructor caches after closing the native generic class over T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// Derives from the runtime's ValueType wrapper, so an instance holds a pointer to a boxed native
/// struct rather than the struct itself.
/// </summary>
public sealed class EnabledRefRO<T> : Il2CppSystem.ValueType where T : new()
{
    public static unsafe EnabledRefRO<T> Null
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684157, XrefRangeEnd = 684159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static getter: IntPtr.Zero stands for "no instance", and there are no arguments. The
            // boxed struct it returns is wrapped directly.
            var obj = IL2CPP.il2cpp_runtime_invoke(EnabledRefRO<T>.NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0, IntPtr.Zero, (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new EnabledRefRO<T>(obj);
        }
    }

    public unsafe bool IsValid
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 684160, RefRangeEnd = 684165, XrefRangeStart = 684159, XrefRangeEnd = 684160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type methods run on the struct's data, so the instance passed is the unboxed
            // address inside this box, not the box itself.
            var obj = IL2CPP.il2cpp_runtime_invoke(EnabledRefRO<T>.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool result comes back boxed. Unboxing yields its address, which is dereferenced
            // to copy the value out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool ValueRO
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 684166, RefRangeEnd = 684167, XrefRangeStart = 684165, XrefRangeEnd = 684166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call pattern as IsValid: unboxed instance in, boxed bool out.
            var obj = IL2CPP.il2cpp_runtime_invoke(EnabledRefRO<T>.NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public EnabledRefRO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of the closed class; no native constructor is run on it.
    /// </summary>
    public EnabledRefRO() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr))
    {
    }

    public unsafe SafeBitRef m_Ptr
    {
        get
        {
            // The field address is the box pointer plus the runtime-reported offset. The
            // SafeBitRef there is read as raw memory, which relies on SafeBitRef's explicit layout
            // matching the native one.
            var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EnabledRefRO<T>.NativeFieldInfoPtr_m_Ptr));
            return *(SafeBitRef*) ptr;
        }
        set
        {
            // Writes straight into the native box, so anything else holding this same box sees the
            // change.
            var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EnabledRefRO<T>.NativeFieldInfoPtr_m_Ptr));
            *(SafeBitRef*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0;

    static EnabledRefRO()
    {
        // The open generic class is closed over T's native class, and its type handle becomes the
        // class pointer for this T. This depends on T's own class pointer being available in its
        // store.
        Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledRefRO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr);
        EnabledRefRO<T>.NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, "m_Ptr");
        EnabledRefRO<T>.NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100666462);
        EnabledRefRO<T>.NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRO_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100666463);
        EnabledRefRO<T>.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100666464);
        EnabledRefRO<T>.NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRO<T>>.NativeClassPtr, 100666465);
    }
}
