/*
 * Managed handle for a native job type. The static constructor resolves its class and looks up its
 * Execute method pointer by token. Instances only wrap a pointer supplied by the caller.
 */
using System;
using Unity.Jobs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class IJobChunk : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    /// <summary>
    /// No il2cpp_runtime_class_init call is made here, so resolving the class does not force its
    /// native static initialization.
    /// </summary>
    static IJobChunk()
    {
        Il2CppClassPointerStore<IJobChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobChunk");
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobChunk>.NativeClassPtr, 100665885);
    }
    public IJobChunk(IntPtr pointer) : base(pointer) { }
}
