// Stand-in for Unity.Rendering.RenderMeshArray (Unity.Entities.Graphics, part 006): a proxy of the boxed native
// shared component (it holds the materials and meshes entities index into), bound by name; RenderMeshUtility builds one
// from a material and a mesh and reads its materials, LOD meshes and filter settings, the registration system its arrays.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.Graphics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    public sealed unsafe class RenderMeshArray : Il2CppSystem.ValueType, Unity.Entities.ISharedComponentData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppReferenceArray_1_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LodMeshArray_Public_get_Il2CppReferenceArray_1_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterialMeshArray_Public_Il2CppReferenceArray_1_Material_BatchMaterialID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRenderFilterSettings_Public_RenderFilterSettings_MaterialMeshInfo_0;

        static RenderMeshArray()
        {
            Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshArray");
            IntPtr klass = Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "UnityEngine.Material[]", "UnityEngine.Mesh[]");
            NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Materials", "UnityEngine.Material[]");
            NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Meshes", "UnityEngine.Mesh[]");
            NativeMethodInfoPtr_get_LodMeshArray_Public_get_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LodMeshArray", "UnityEngine.Mesh[]");
            NativeMethodInfoPtr_GetMaterialMeshArray_Public_Il2CppReferenceArray_1_Material_BatchMaterialID_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetMaterialMeshArray", "UnityEngine.Material[]", "UnityEngine.Rendering.BatchMaterialID");
            NativeMethodInfoPtr_GetRenderFilterSettings_Public_RenderFilterSettings_MaterialMeshInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRenderFilterSettings", "Unity.Entities.Graphics.RenderFilterSettings", "Unity.Rendering.MaterialMeshInfo");
        }

        public RenderMeshArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr)) { }

        public RenderMeshArray(IntPtr pointer) : base(pointer) { }

        public RenderMeshArray(Il2CppReferenceArray<Material> materials, Il2CppReferenceArray<Mesh> meshes) : this()
        {
            void** args = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(materials), (void*)IL2CPP.Il2CppObjectBaseToPtr(meshes) };
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Mesh_0, args);
        }

        public Il2CppReferenceArray<Material> Materials => ArrayOf<Material>(Invoke(NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0, null));

        public Il2CppReferenceArray<Mesh> Meshes => ArrayOf<Mesh>(Invoke(NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppReferenceArray_1_Mesh_0, null));

        /// <summary>The meshes of the LOD levels; empty where the array has none.</summary>
        public ReadOnlySpan<Mesh> LodMeshArray => (Mesh[])ArrayOf<Mesh>(Invoke(NativeMethodInfoPtr_get_LodMeshArray_Public_get_Il2CppReferenceArray_1_Mesh_0, null));

        /// <summary>The materials one entity's material id stands for.</summary>
        public Material[] GetMaterialMeshArray(BatchMaterialID materialID)
        {
            void** args = stackalloc void*[1] { &materialID };
            return ArrayOf<Material>(Invoke(NativeMethodInfoPtr_GetMaterialMeshArray_Public_Il2CppReferenceArray_1_Material_BatchMaterialID_0, args));
        }

        public RenderFilterSettings GetRenderFilterSettings(MaterialMeshInfo materialMeshInfo)
        {
            void** args = stackalloc void*[1] { &materialMeshInfo };
            return *(RenderFilterSettings*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetRenderFilterSettings_Public_RenderFilterSettings_MaterialMeshInfo_0, args));
        }

        private static Il2CppReferenceArray<T> ArrayOf<T>(IntPtr array) where T : Il2CppObjectBase => Il2CppObjectPool.Get<Il2CppReferenceArray<T>>(array);

        private IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
