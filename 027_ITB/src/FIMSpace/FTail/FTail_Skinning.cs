/*
 * Wraps a native skinning class so managed code can call its static mesh-skinning routines through
 * the IL2CPP runtime. The static constructor runs first. It resolves the native class pointer,
 * initializes the class, and fetches a method handle for each native overload by its metadata
 * token. Each SkinMesh overload packs its four arguments as object pointers into a stack-allocated
 * array and invokes the matching handle with no instance. It then rethrows any native exception
 * and returns the pooled managed wrapper for the resulting renderer, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FTail
{
    /// <summary>
    /// Declared abstract and carrying no instance members beyond the pointer constructor, so it is
    /// used through its static methods, with the constructor serving to wrap an existing native
    /// object by address.
    /// </summary>
    public abstract class FTail_Skinning : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, written once in the static constructor; each field name
        /// spells out the parameter list so that same-named overloads, such as the two
        /// CalculateVertexWeightingData and two SkinMesh variants, get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateVertexWeightingData_Public_Static_Il2CppReferenceArray_1_FTail_SkinningVertexData_Mesh_Il2CppReferenceArray_1_Transform_Vector3_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateVertexWeightingData_Public_Static_Il2CppReferenceArray_1_FTail_SkinningVertexData_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Vector3_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Transform_Il2CppReferenceArray_1_Transform_Il2CppReferenceArray_1_FTail_SkinningVertexData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Il2CppReferenceArray_1_FTail_SkinningVertexData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeightIndex_Public_Static_BoneWeight_BoneWeight_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeightToBone_Public_Static_BoneWeight_BoneWeight_Int32_Single_0;
        /// <summary>
        /// The class pointer has to be stored and the class initialized before the method lookups
        /// below, because every lookup takes that stored pointer as its first argument.
        /// </summary>
        static FTail_Skinning()
        {
            Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FTail", "FTail_Skinning");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateVertexWeightingData_Public_Static_Il2CppReferenceArray_1_FTail_SkinningVertexData_Mesh_Il2CppReferenceArray_1_Transform_Vector3_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693385);
            NativeMethodInfoPtr_CalculateVertexWeightingData_Public_Static_Il2CppReferenceArray_1_FTail_SkinningVertexData_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Vector3_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693386);
            NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Transform_Il2CppReferenceArray_1_Transform_Il2CppReferenceArray_1_FTail_SkinningVertexData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693387);
            NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Il2CppReferenceArray_1_FTail_SkinningVertexData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693388);
            NativeMethodInfoPtr_SetWeightIndex_Public_Static_BoneWeight_BoneWeight_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693389);
            NativeMethodInfoPtr_SetWeightToBone_Public_Static_BoneWeight_BoneWeight_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTail_Skinning>.NativeClassPtr, 100693390);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540252, XrefRangeEnd = 540267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.SkinnedMeshRenderer SkinMesh(UnityEngine.Mesh baseMesh, UnityEngine.Transform skinParent, Il2CppReferenceArray<UnityEngine.Transform> bonesStructure, Il2CppReferenceArray<FTail_SkinningVertexData> vertData)
        {
            // One slot per parameter, in the native parameter order; a null managed argument is
            // passed as a zero pointer rather than rejected here, so any null handling happens on
            // the native side.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseMesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(skinParent);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(bonesStructure);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(vertData);
            // IntPtr.Zero is passed as the instance because the target is static; the out
            // parameter receives a native exception object pointer, or zero when the call
            // succeeded.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Transform_Il2CppReferenceArray_1_Transform_Il2CppReferenceArray_1_FTail_SkinningVertexData_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            // The check runs before the result is touched, so a native failure surfaces as a
            // managed exception instead of returning a partial renderer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the pool hands back a managed wrapper for that
            // native renderer.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 540374, RefRangeEnd = 540375, XrefRangeStart = 540267, XrefRangeEnd = 540374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.SkinnedMeshRenderer SkinMesh(UnityEngine.Mesh baseMesh, Il2CppStructArray<UnityEngine.Vector3> bonesPositions, Il2CppStructArray<UnityEngine.Quaternion> bonesRotations, Il2CppReferenceArray<FTail_SkinningVertexData> vertData)
        {
            // Same marshalling as the transform-based overload, but the bone poses arrive as
            // parallel position and rotation struct arrays, each passed as a single array object
            // pointer rather than element by element.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseMesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bonesPositions);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(bonesRotations);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(vertData);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinMesh_Public_Static_SkinnedMeshRenderer_Mesh_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Quaternion_Il2CppReferenceArray_1_FTail_SkinningVertexData_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(num);
        }

        public FTail_Skinning(IntPtr pointer) : base(pointer)
        {
        }
    }
}
