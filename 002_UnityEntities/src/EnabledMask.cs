/*
 * Mirrors the native EnabledMask struct for managed code: a bit reference and a pointer placed at
 * the native offsets, plus handles to native fields and methods. The static constructor resolves
 * the native class and runs its class initialization. It then caches handles to both fields and to
 * nine methods, found by metadata token. Four of those methods are generic, and each has a nested
 * per-T store that closes it over a concrete type on first use and keeps the resulting handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace Unity.Entities;

/// <summary>
/// Field offsets are fixed to match the native struct: the bit reference fills the first 16 bytes
/// and the disabled-count pointer starts at byte 16. Moving either would misread native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnabledMask
{
    [FieldOffset(0)]
    public readonly SafeBitRef m_EnableBitRef;

    /// <summary>
    /// Pointer-sized, placed directly after the 16 bytes reserved for SafeBitRef.
    /// </summary>
    [FieldOffset(16)]
    public readonly IntPtr m_PtrChunkDisabledCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_EnableBitRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SafeBitRef_ptr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnableBit_Public_get_SafeBitRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBit_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0;

    /// <summary>
    /// The class pointer has to be stored first, because class initialization and every field and
    /// method lookup below read it.
    /// </summary>
    static EnabledMask()
    {
        Il2CppClassPointerStore<EnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr);
        EnabledMask.NativeFieldInfoPtr_m_EnableBitRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_EnableBitRef");
        EnabledMask.NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, "m_PtrChunkDisabledCount");
        EnabledMask.NativeMethodInfoPtr__ctor_Internal_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666453);
        EnabledMask.NativeMethodInfoPtr_get_EnableBit_Public_get_SafeBitRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666454);
        EnabledMask.NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666455);
        EnabledMask.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666456);
        EnabledMask.NativeMethodInfoPtr_GetBit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666457);
        // These four handles are open generic methods. The nested stores below close them over a
        // concrete T before they can be invoked.
        EnabledMask.NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666458);
        EnabledMask.NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666459);
        EnabledMask.NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666460);
        EnabledMask.NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMask>.NativeClassPtr, 100666461);
    }

    /// <summary>
    /// Per-T cache of a closed generic method. The open method handle becomes a reflection
    /// MethodInfo, MakeGenericMethod closes it over T's native type, and it is turned back into a
    /// native method handle. Each T gets its own nested class, so this lookup runs once per T, the
    /// first time Pointer is read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0<T>
    {
        /// <summary>
        /// Reading EnabledMask's static field here makes EnabledMask's static constructor run
        /// first, so the open handle is already resolved when it is used.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnabledMask.NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Same scheme as the store above, for the read-only accessor; only the open method handle
    /// differs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnabledMask.NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Same scheme, for the optional read-write accessor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnabledMask.NativeMethodInfoPtr_GetOptionalEnabledRefRW_Public_EnabledRefRW_1_T_Int32_0, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Same scheme, for the optional read-only accessor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EnabledMask.NativeMethodInfoPtr_GetOptionalEnabledRefRO_Public_EnabledRefRO_1_T_Int32_0, Il2CppClassPointerStore<EnabledMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }
}
