/*
 * Wraps a native value type that holds culling planes, per-split data and sphere-test state,
 * giving managed code access to its fields through a handle on a native object. The static
 * constructor resolves the native class first, then field and method handles on it; every property
 * getter uses a field handle to get the field's byte offset and reads the object's memory at that
 * offset. List fields come back as newly boxed wrappers, the sphere culler as a struct copy, and
 * the flag is read and written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed unsafe class CullingSplits : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_BackfacingReceiverPlanes;
        private static readonly nint NativeFieldInfoPtr_SplitPlanePackets;
        private static readonly nint NativeFieldInfoPtr_ReceiverPlanePackets;
        private static readonly nint NativeFieldInfoPtr_CombinedSplitAndReceiverPlanePackets;
        private static readonly nint NativeFieldInfoPtr_Splits;
        private static readonly nint NativeFieldInfoPtr_ReceiverSphereCuller;
        private static readonly nint NativeFieldInfoPtr_SphereTestEnabled;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_CullingSplits_ptr_BatchCullingContext_ShadowProjection_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_byref_BatchCullingContext_ShadowProjection_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_InitializeReceiverPlanes_Private_Void_byref_BatchCullingContext_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSplits_Private_Void_byref_BatchCullingContext_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_InitializeSphereTest_Private_Void_byref_BatchCullingContext_ShadowProjection_0;
        
        /// <summary>
        /// The class pointer must be stored before any other line runs, because class
        /// initialization and every field and method lookup below take it as input.
        /// </summary>
        static CullingSplits()
        {
            Il2CppClassPointerStore<CullingSplits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "CullingSplits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr);
            NativeFieldInfoPtr_BackfacingReceiverPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "BackfacingReceiverPlanes");
            NativeFieldInfoPtr_SplitPlanePackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "SplitPlanePackets");
            NativeFieldInfoPtr_ReceiverPlanePackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "ReceiverPlanePackets");
            NativeFieldInfoPtr_CombinedSplitAndReceiverPlanePackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "CombinedSplitAndReceiverPlanePackets");
            NativeFieldInfoPtr_Splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "Splits");
            NativeFieldInfoPtr_ReceiverSphereCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "ReceiverSphereCuller");
            NativeFieldInfoPtr_SphereTestEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "SphereTestEnabled");
            // Method handles are resolved by metadata token rather than by name; the lookups for
            // this method and the next four follow one another in token order.
            NativeMethodInfoPtr_Create_Public_Static_CullingSplits_ptr_BatchCullingContext_ShadowProjection_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr__ctor_Private_Void_byref_BatchCullingContext_ShadowProjection_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_InitializeReceiverPlanes_Private_Void_byref_BatchCullingContext_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_InitializeSplits_Private_Void_byref_BatchCullingContext_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_InitializeSphereTest_Private_Void_byref_BatchCullingContext_ShadowProjection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, 100663787);
        }
        
        /// <summary>
        /// Mirrors the native job struct byte for byte: cullingContext and Splits are pointer-sized
        /// at offsets 0 and 16, and the offsets leave four bytes each for shadowProjection at 8 and
        /// allocator at 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CreateJob
        {
            [FieldOffset(0)]
            public nint cullingContext;

            [FieldOffset(8)]
            public UnityEngine.ShadowProjection shadowProjection;

            [FieldOffset(12)]
            public Unity.Collections.AllocatorManager.AllocatorHandle allocator;

            [FieldOffset(16)]
            public nint Splits;
            
            private static readonly nint NativeFieldInfoPtr_cullingContext;
            private static readonly nint NativeFieldInfoPtr_shadowProjection;
            private static readonly nint NativeFieldInfoPtr_allocator;
            private static readonly nint NativeFieldInfoPtr_Splits;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            
            static CreateJob()
            {
                // The job is found as a nested type of the outer class, so this lookup needs the
                // outer class pointer to be stored already.
                Il2CppClassPointerStore<CreateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, "CreateJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateJob>.NativeClassPtr);
                NativeFieldInfoPtr_cullingContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJob>.NativeClassPtr, "cullingContext");
                NativeFieldInfoPtr_shadowProjection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJob>.NativeClassPtr, "shadowProjection");
                NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJob>.NativeClassPtr, "allocator");
                NativeFieldInfoPtr_Splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateJob>.NativeClassPtr, "Splits");
                // The Execute handle is resolved from the job's own class pointer, not from the
                // outer class.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateJob>.NativeClassPtr, 100663788);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public CullingSplits(nint pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it.
        /// </summary>
        public CullingSplits() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr)) {}
        
        /// <summary>
        /// Each list getter follows one path: the object's base pointer plus the native field
        /// offset gives the field's address, which is boxed under the list's native class and
        /// wrapped, so every call returns a new wrapper.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<UnityEngine.Plane> BackfacingReceiverPlanes
        {
            get
            {
                // The offset is measured from the start of the native object, so adding it to the
                // object pointer lands on the field; for example, an object at address A with
                // field offset 24 gives A + 24.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackfacingReceiverPlanes));
                // The box uses the native class of UnsafeList over Plane, so the boxed object has
                // exactly the field's type.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<UnityEngine.Plane>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<UnityEngine.Plane>>.NativeClassPtr, ptr));
            }
        }
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4> SplitPlanePackets
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplitPlanePackets));
                // Same offset arithmetic as above, boxed with the PlanePacket4 list class that
                // this and the next two getters share.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>>.NativeClassPtr, ptr));
            }
        }
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4> ReceiverPlanePackets
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiverPlanePackets));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>>.NativeClassPtr, ptr));
            }
        }
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4> CombinedSplitAndReceiverPlanePackets
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedSplitAndReceiverPlanePackets));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<FrustumPlanes.PlanePacket4>>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Per-split data is reached the same way as the plane lists, boxed with the
        /// CullingSplitData list class.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<CullingSplitData> Splits
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Splits));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<CullingSplitData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<CullingSplitData>>.NativeClassPtr, ptr));
            }
        }
        public ReceiverSphereCuller ReceiverSphereCuller
        {
            get
            {
                // Here the field is not boxed; its address is used directly as a typed pointer.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiverSphereCuller));
                // Dereferencing copies the struct out, so changes made to the returned value stay
                // in the copy and never reach this object.
                return *(ReceiverSphereCuller*)ptr;
            }
        }
        /// <summary>
        /// The only property with a setter; getter and setter compute the same address from the
        /// field offset.
        /// </summary>
        public bool SphereTestEnabled
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereTestEnabled));
                // Read at call time, so each get returns the value currently in the object's
                // memory.
                return *(bool*) ptr;
            }
            // Writes straight into the native object's memory, so the change applies to the
            // wrapped object itself and not to a copy.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereTestEnabled)) = value;
            }
        }
    }
}
