/*
 * Binds two managed structs to their native IL2CPP counterparts in the Unity.Entities.Graphics
 * assembly so managed code can call the native implementations. Each struct's static constructor
 * resolves its native class, runs native class initialization, and caches field and method handles
 * in static readonly pointers. The wrappers then pack argument addresses into a stack array and
 * pass it with a cached handle to il2cpp_runtime_invoke. They rethrow any native exception as a
 * managed one and copy the boxed return value out by unboxing. MaterialMeshInfo has two such
 * wrappers; AssetHash only resolves one handle.
 */
namespace Unity.Rendering {
    /// <summary>
    /// Explicit layout pins each field to the byte offset given below, so the managed struct has
    /// the same bytes as the native one and can be read straight out of an unboxed pointer.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct MaterialMeshInfo {
        /// <summary>
        /// Native field handles looked up by name in the static constructor; the wrappers shown
        /// read fields through the struct layout rather than through these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Material;
        private static readonly System.IntPtr NativeFieldInfoPtr_Mesh;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SubMeshIndexInfo;
        /// <summary>
        /// Native method handles, each filled from a metadata token in the static constructor and
        /// passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubMesh_Public_get_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SubMesh_Public_set_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialMeshIndexRange_Public_get_RangeInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasMaterialMeshIndexRange_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Submesh_Public_get_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Submesh_Public_set_Void_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ArrayIndexToStaticIndex_Public_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StaticIndexToArrayIndex_Public_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromRenderMeshArrayIndices_Public_Static_MaterialMeshInfo_Int32_Int32_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromMaterialMeshIndexRange_Public_Static_MaterialMeshInfo_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_SubMeshIndexInfo32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BatchMaterialID_BatchMeshID_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MeshID_Public_get_BatchMeshID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MeshID_Public_set_Void_BatchMeshID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialID_Public_get_BatchMaterialID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialID_Public_set_Void_BatchMaterialID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRuntimeMaterial_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRuntimeMesh_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MeshArrayIndex_Internal_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MeshArrayIndex_Internal_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialArrayIndex_Internal_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialArrayIndex_Internal_set_Void_Int32_0;

        /// <summary>
        /// Offsets 0 and 4 hold two 4-byte ints back to back, so changing a type or offset here
        /// shifts every later field away from where native code expects it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public int Material;
        [System.Runtime.InteropServices.FieldOffset(4)] public int Mesh;
        /// <summary>
        /// Starts at byte 8, directly after the two ints; the struct's total size depends on
        /// SubMeshIndexInfo32.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)] public Unity.Rendering.SubMeshIndexInfo32 m_SubMeshIndexInfo;

        /// <summary>
        /// The runtime runs this once, before the first static or instance access. Every lookup
        /// below reads the class pointer, so storing it has to come first.
        /// </summary>
        static MaterialMeshInfo() {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // in the shared per-type pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialMeshInfo");
            // Runs the native type's class initialization before any of its methods are invoked
            // through the cached handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr);
            // Field lookups go by the native field name, so the string must match the native field
            // exactly.
            NativeFieldInfoPtr_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, "Material");
            NativeFieldInfoPtr_Mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, "Mesh");
            NativeFieldInfoPtr_m_SubMeshIndexInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, "m_SubMeshIndexInfo");
            // Methods are looked up by metadata token rather than by name. The tokens run
            // consecutively from 100664289 through 100664310 across the 22 handles, and each one
            // has to match the method named by its field.
            NativeMethodInfoPtr_get_SubMesh_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_set_SubMesh_Public_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_get_MaterialMeshIndexRange_Public_get_RangeInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_get_HasMaterialMeshIndexRange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr_get_Submesh_Public_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_set_Submesh_Public_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_ArrayIndexToStaticIndex_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_StaticIndexToArrayIndex_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_FromRenderMeshArrayIndices_Public_Static_MaterialMeshInfo_Int32_Int32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_FromMaterialMeshIndexRange_Public_Static_MaterialMeshInfo_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_SubMeshIndexInfo32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr__ctor_Public_Void_BatchMaterialID_BatchMeshID_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr_get_MeshID_Public_get_BatchMeshID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_set_MeshID_Public_set_Void_BatchMeshID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_get_MaterialID_Public_get_BatchMaterialID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_set_MaterialID_Public_set_Void_BatchMaterialID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_get_IsRuntimeMaterial_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_get_IsRuntimeMesh_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_get_MeshArrayIndex_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_set_MeshArrayIndex_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_get_MaterialArrayIndex_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_set_MaterialArrayIndex_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialMeshInfo>.NativeClassPtr, 100664310);
        }

        /// <summary>
        /// Static wrapper that builds a MaterialMeshInfo natively from a material index, a mesh
        /// index and a submesh index that defaults to 0.
        /// </summary>
        public static unsafe MaterialMeshInfo FromRenderMeshArrayIndices(int materialIndexInRenderMeshArray, int meshIndexInRenderMeshArray, ushort submeshIndex = 0)
        {
            // Holds the addresses of the three parameters in the native parameter order. These are
            // stack addresses, so they stay valid only for the duration of the invoke below.
            void** args = stackalloc void*[3] { &materialIndexInRenderMeshArray, &meshIndexInRenderMeshArray, &submeshIndex };
            // Passes IntPtr.Zero as the instance because the target is static; any thrown native
            // exception comes back through exc instead of propagating.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromRenderMeshArrayIndices_Public_Static_MaterialMeshInfo_Int32_Int32_UInt16_0, System.IntPtr.Zero, args, out System.IntPtr exc);
            // Turns a non-null native exception into a managed throw before the result is touched.
            // This matters because result is not meaningful when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the value type boxed. Unboxing yields a pointer to its payload,
            // and dereferencing it copies the 12-plus bytes into a new managed struct.
            return *(MaterialMeshInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Getter-only wrapper that asks the native implementation for the material's batch ID
        /// instead of reading the Material field directly.
        /// </summary>
        public unsafe UnityEngine.Rendering.BatchMaterialID MaterialID
        {
            get
            {
                // Uses the address of this struct as the instance pointer, so the native getter
                // reads this exact copy; null args because the getter takes no parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialID_Public_get_BatchMaterialID_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as in FromRenderMeshArrayIndices, this time
                // reinterpreting the payload as a BatchMaterialID.
                return *(UnityEngine.Rendering.BatchMaterialID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}

namespace Unity.Rendering {
    /// <summary>
    /// Explicit layout with no instance fields declared, so the struct carries only its static
    /// native handle.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AssetHash {
        /// <summary>
        /// Method handle filled in the static constructor; its name indicates a static method
        /// taking a byref StreamingState and an UntypedUnityObjectRef.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAsset_Public_Static_Void_byref_StreamingState_UntypedUnityObjectRef_0;

        /// <summary>
        /// Follows the same order as MaterialMeshInfo's static constructor: resolve the class,
        /// initialize it natively, then resolve the method.
        /// </summary>
        static AssetHash() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetHash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AssetHash");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetHash>.NativeClassPtr);
            // The token is 100664311, one past the last token used by MaterialMeshInfo.
            NativeMethodInfoPtr_UpdateAsset_Public_Static_Void_byref_StreamingState_UntypedUnityObjectRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetHash>.NativeClassPtr, 100664311);
        }
    }
}
