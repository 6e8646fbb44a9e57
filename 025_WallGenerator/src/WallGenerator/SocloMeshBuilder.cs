/*
 * Binds managed code to the native WallGenerator.SocloMeshBuilder class and one of its nested
 * value types, wrapped here as BuildClosure. The static constructor resolves the class and stores
 * four method info pointers looked up by metadata token. BuildClosure exposes miterNormals,
 * miterLengths, pathOffset and side as properties that read and write the native fields in place:
 * array fields come back as pooled wrappers or null, and float fields are read or written
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace WallGenerator;

/// <summary>
/// Abstract and given only the pointer constructor, so managed code wraps native instances but
/// cannot create one through this class.
/// </summary>
public abstract class SocloMeshBuilder : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Static_Mesh_List_1_Vector3_WallData_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddQuadStrip_Private_Static_Void_List_1_Int32_Int32_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BuildEndCap_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_List_1_Vector3_List_1_Int32_List_1_Vector2_List_1_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OffsetPoint_Internal_Static_Vector3_Int32_Single_byref_BuildClosure_0;

    /// <summary>
    /// The class pointer must be set first, since the class init and all four method lookups take
    /// it as input.
    /// </summary>
    static SocloMeshBuilder()
    {
        Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("WallGenerator.Runtime.dll", "WallGenerator", "SocloMeshBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Public_Static_Mesh_List_1_Vector3_WallData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_AddQuadStrip_Private_Static_Void_List_1_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_BuildEndCap_Private_Static_Void_Vector3_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_List_1_Vector3_List_1_Int32_List_1_Vector2_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OffsetPoint_Internal_Static_Vector3_Int32_Single_byref_BuildClosure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or constructed.
    /// </summary>
    public SocloMeshBuilder(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The attribute records the native nested type name, the same string the static constructor
    /// passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("WallGenerator.SocloMeshBuilder+<>c__DisplayClass0_0")]
    [StructLayout(LayoutKind.Sequential)]
    public sealed class BuildClosure : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_miterNormals;

        private static readonly System.IntPtr NativeFieldInfoPtr_miterLengths;

        private static readonly System.IntPtr NativeFieldInfoPtr_pathOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_side;

        static BuildClosure()
        {
            // Resolved as a nested type of SocloMeshBuilder, so the outer class pointer has to be
            // available first.
            Il2CppClassPointerStore<BuildClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocloMeshBuilder>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr);
            // Each field info pointer is looked up by its native field name and turned into an
            // offset on every property access.
            NativeFieldInfoPtr_miterNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr, "miterNormals");
            NativeFieldInfoPtr_miterLengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr, "miterLengths");
            NativeFieldInfoPtr_pathOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr, "pathOffset");
            NativeFieldInfoPtr_side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr, "side");
        }

        public BuildClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        public BuildClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildClosure>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<Vector3> miterNormals
        {
            get
            {
                // The field holds a pointer to a native Vector3 array, read from the object base
                // plus the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miterNormals);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise the pool returns a wrapper around the
                // native array.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field is a reference the native
                // collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miterNormals), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> miterLengths
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miterLengths);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Same rule as miterNormals: zero gives null, anything else a pooled wrapper over
                // the native float array.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write also goes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miterLengths), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float pathOffset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathOffset);
                // pathOffset is a plain float, read directly at its offset with no wrapper.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathOffset);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float side
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side);
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Written directly with no barrier, since a float holds no reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side);
                *(float*)(void*)intPtr = value;
            }
        }
    }
}
