/*
 * Binds managed wrapper types to their counterparts in the IL2CPP runtime's
 * Unity.Entities.Graphics assembly. Each type resolves its native class in a static constructor,
 * stores the class pointer, runs the native class initializer and then looks up any fields or
 * methods it needs. The struct wrappers only register their classes. MeshRendererBakingData reads
 * its field straight from native memory by offset. MeshRendererBaker forwards construction and
 * Bake to native methods and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LODGroupWorldReferencePoint
    {
        /// <summary>
        /// Native field handle for Value, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// Explicit layout puts the float3 at offset 0, so the struct starts with it.
        /// </summary>
        [FieldOffset(0)] public Unity.Mathematics.float3 Value;

        static LODGroupWorldReferencePoint()
        {
            // The class pointer is stored first because the class initializer and the field lookup
            // on the next lines both read it back from the store.
            Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODGroupWorldReferencePoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr, "Value");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct SkipLODGroupWorldReferencePointUpdate
    {
        static SkipLODGroupWorldReferencePointUpdate()
        {
            Il2CppClassPointerStore<SkipLODGroupWorldReferencePointUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SkipLODGroupWorldReferencePointUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipLODGroupWorldReferencePointUpdate>.NativeClassPtr);
        }
    }

    /// <summary>
    /// A class rather than a struct, so an instance holds a pointer to a native object instead of
    /// holding the data inline.
    /// </summary>
    public sealed class MeshRendererBakingData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_MeshRenderer;

        static MeshRendererBakingData()
        {
            Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBakingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr);
            NativeFieldInfoPtr_MeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr, "MeshRenderer");
        }

        public MeshRendererBakingData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it.
        /// </summary>
        public MeshRendererBakingData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr))
        {
        }

        public Unity.Entities.UnityObjectRef<Renderer> MeshRenderer
        {
            get
            {
                // The field's address is the object's address plus the field offset the runtime
                // reports; with an object at 0x1000 and an offset of 0x10, the read starts at
                // 0x1010.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshRenderer);
                // Boxes the value found at that address as a native UnityObjectRef object and
                // wraps the result.
                return new Unity.Entities.UnityObjectRef<Renderer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.UnityObjectRef<Renderer>>.NativeClassPtr, objectPointer));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct AdditionalMeshRendererEntity
    {
        static AdditionalMeshRendererEntity()
        {
            Il2CppClassPointerStore<AdditionalMeshRendererEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AdditionalMeshRendererEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalMeshRendererEntity>.NativeClassPtr);
        }
    }

    public class MeshRendererBaker : Unity.Entities.Baker<MeshRenderer>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeshRendererBaker()
        {
            Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr);
            // Both methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr, 100664147);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361083, XrefRangeEnd = 1361134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(MeshRenderer authoring)
        {
            // The result is discarded; the call only checks this instance before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[1];
            // The non-NotNull conversion lets a null authoring pass as a null pointer.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The virtual slot is resolved on the actual native object, so a native override of
            // Bake is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
            // Turns a native exception reported by the invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361134, XrefRangeEnd = 1361137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshRendererBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr))
        {
            // The constructor chain has already allocated the object, and this line runs the
            // native parameterless constructor on it with no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MeshRendererBaker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
