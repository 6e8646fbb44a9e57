/*
 * Wraps the native ZeroThreadLocalAABBJob value type as a reference object derived from
 * Il2CppSystem.ValueType, so each instance stands for a boxed native copy. The static constructor
 * resolves the class, its ThreadLocalAABBs field and its Execute method. The property reads the
 * field straight out of that boxed object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Unity.Rendering;

public sealed class ZeroThreadLocalAABBJob : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_ThreadLocalAABBs;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    
    static ZeroThreadLocalAABBJob()
    {
        Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ZeroThreadLocalAABBJob");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr);
        NativeFieldInfoPtr_ThreadLocalAABBs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr, "ThreadLocalAABBs");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr, 100664469);
    }
    
    public ZeroThreadLocalAABBJob(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native object of this type without running any native constructor.
    /// </summary>
    public ZeroThreadLocalAABBJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZeroThreadLocalAABBJob>.NativeClassPtr))
    {
    }
    
    public unsafe Unity.Collections.NativeArray<ThreadLocalAABB> ThreadLocalAABBs
    {
        get
        {
            // The field address is the object pointer plus the offset IL2CPP reports. For example,
            // an object at 4096 with offset 16 is read at 4112.
            IntPtr objectPointer = ((IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)))))) + ((int) (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadLocalAABBs))));
            // Boxing copies the NativeArray struct found there, so the returned wrapper is a
            // snapshot of the field, not a reference into this job.
            return new Unity.Collections.NativeArray<ThreadLocalAABB>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ThreadLocalAABB>>.NativeClassPtr, objectPointer));
        }
    }
    
    #pragma warning restore CS0169
}
