/*
 * Managed handle for a native type that declares per-chunk begin and end hooks. The static
 * constructor resolves the class and caches the OnChunkBegin and OnChunkEnd method pointers by
 * token. Instances merely adopt an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class IJobEntityChunkBeginEnd : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Abstract_Virtual_New_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;
    /// <summary>
    /// Unlike the attribute wrappers, this constructor calls no il2cpp_runtime_class_init, so
    /// looking up the class and its methods does not run the native class initializer.
    /// </summary>
    static IJobEntityChunkBeginEnd()
    {
        Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntityChunkBeginEnd");
        NativeMethodInfoPtr_OnChunkBegin_Public_Abstract_Virtual_New_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr, 100665903);
        NativeMethodInfoPtr_OnChunkEnd_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobEntityChunkBeginEnd>.NativeClassPtr, 100665904);
    }
    public IJobEntityChunkBeginEnd(IntPtr pointer) : base(pointer) { }
}
