/*
 * Mirrors the native SubMeshIndexInfo32 value type, whose whole instance state is the 32-bit
 * m_Value at offset 0. The static constructor resolves the native class, the m_Value field and one
 * method info per native member. The constructor shown here zeroes the struct, then lets the
 * native constructor fill m_Value in place through a pointer to this struct's own storage. The
 * managed side does no bit work on m_Value; only native code sets it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SubMeshIndexInfo32
{
    /// <summary>
    /// Native field info for m_Value, looked up by name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Value;
    /// <summary>
    /// Native method infos, one per native member of the matching name, each found by token in the
    /// static constructor. That constructor runs before any member here is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SubMesh_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SubMesh_Public_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialMeshIndexRange_Public_get_ValueTuple_2_UInt16_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialMeshIndexRangeAsInt_Public_get_RangeInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasMaterialMeshIndexRange_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractSubMeshIndex_Private_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractMaterialMeshIndexRangeStart_Private_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractMaterialMeshIndexRangeLength_Private_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMaterialMeshIndexRangeBit_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_SubMeshIndexInfo32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SubMeshIndexInfo32_SubMeshIndexInfo32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SubMeshIndexInfo32_SubMeshIndexInfo32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Stores the class pointer first because class init and every lookup below read it. Class init
    /// runs the native type's static setup before any member is resolved.
    /// </summary>
    static SubMeshIndexInfo32()
    {
        Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SubMeshIndexInfo32");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_get_SubMesh_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_set_SubMesh_Public_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_get_MaterialMeshIndexRange_Public_get_ValueTuple_2_UInt16_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_get_MaterialMeshIndexRangeAsInt_Public_get_RangeInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_get_HasMaterialMeshIndexRange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr_ExtractSubMeshIndex_Private_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_ExtractMaterialMeshIndexRangeStart_Private_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr_ExtractMaterialMeshIndexRangeLength_Private_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr_HasMaterialMeshIndexRangeBit_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr_Equals_Public_Boolean_SubMeshIndexInfo32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SubMeshIndexInfo32_SubMeshIndexInfo32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SubMeshIndexInfo32_SubMeshIndexInfo32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMeshIndexInfo32>.NativeClassPtr, 100664467);
    }
    
    /// <summary>
    /// Explicit layout with the only instance field at offset 0 makes the managed struct exactly
    /// these 4 bytes, so the native constructor can write into it directly.
    /// </summary>
    [FieldOffset(0)]
    public uint m_Value;

    /// <summary>
    /// Builds the value by calling the native single-argument constructor on this struct's own
    /// storage, so the result lands in m_Value with no boxing.
    /// </summary>
    public unsafe SubMeshIndexInfo32(ushort subMesh)
    {
        // C# requires every field to be assigned before ref this is taken. This also starts
        // m_Value at zero before native code runs.
        this = default;
        // IL2CPP reads each argument through a pointer, so the slot holds the address of the
        // subMesh parameter. That stack memory stays valid for the whole synchronous call.
        void** args = stackalloc void*[1] { &subMesh };
        // For a value type the instance is passed as the address of its data, so the native
        // constructor writes m_Value in place. Any thrown exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt16_0, (IntPtr)Unsafe.AsPointer(ref this), args, out IntPtr exc);
        // Rethrows a native exception as a managed one. With no exception, this struct holds the
        // value the native constructor wrote.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    #pragma warning restore CS0169
}
