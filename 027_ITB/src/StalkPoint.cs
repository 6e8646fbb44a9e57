/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with every member
 * forwarding to the native object instead of keeping state in the wrapper. The static constructors
 * resolve the native class, its fields by name and its methods by metadata token, and cache the
 * handles in static readonly fields that every accessor reads. Methods run through
 * il2cpp_runtime_invoke and rethrow any native exception. Field accessors read or write memory at
 * the native object's address plus the field's offset. PoseMeshEntry gets its class handle as a
 * nested type of StalkPoint's class handle, so it depends on that handle already being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#nullable disable

public class StalkPoint : MonoBehaviour
{
    public unsafe Vector3 Position
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 250642, RefRangeEnd = 250647, XrefRangeStart = 250640, XrefRangeEnd = 250642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter hands back a boxed Vector3; its exception slot starts empty and is
            // filled by the runtime when the call throws.
            var il2cppException = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // The result cannot be used when the native call threw, so the exception check has to
            // come before the unbox and dereference below.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox points at the struct data inside the box, and dereferencing
            // copies the Vector3 out, so later changes to the result do not touch the native
            // object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Quaternion Rotation
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 250649, RefRangeEnd = 250652, XrefRangeStart = 250647, XrefRangeEnd = 250649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same boxed-struct path as Position, but it copies a Quaternion.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250652, XrefRangeEnd = 250653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Mesh GetMeshForCurrentPose()
    {
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshForCurrentPose_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer from the native method becomes null; any other pointer is turned into a
        // managed Mesh wrapper by Il2CppObjectPool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(__result);
    }

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        var il2cppException = default(IntPtr);
        // The argument array is null because the native method takes no parameters; the handle
        // points at the private native method, which the runtime invokes regardless of access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250653, XrefRangeEnd = 250664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250664, XrefRangeEnd = 250665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StalkPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// poseID accessors reinterpret native field memory as this enum, so each value must keep the
    /// same integer as on the native side; IDLE_BREATH is -1 and the rest run from 0 to 5.
    /// </summary>
    public enum StalkPoseID
    {
        IDLE_BREATH = -1,
        STAND_LEFT = 0,
        STAND_RIGHT = 1,
        LOW_LEFT = 2,
        LOW_RIGHT = 3,
        IDLE_STANDING_1 = 4,
        IDLE_STANDING_2 = 5,
    }

    /// <summary>
    /// Pairs a pose id with a mesh; StalkPoint holds these in its poseMeshes array.
    /// </summary>
    [Serializable]
    public class PoseMeshEntry : Il2CppSystem.Object
    {
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PoseMeshEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoseMeshEntry>.NativeClassPtr))
        {
            // As with StalkPoint, the chained constructor allocates the native object and this
            // body runs its native constructor.
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public PoseMeshEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StalkPoint.StalkPoseID poseID
        {
            get
            {
                // The field's address is the native object pointer plus the offset read from the
                // cached field handle; the four-byte enum is read straight from there.
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID));
                return *(StalkPoint.StalkPoseID*)fieldPtr;
            }
            set
            {
                *(StalkPoint.StalkPoseID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID)) = value;
            }
        }

        public unsafe UnityEngine.Mesh mesh
        {
            get
            {
                // The field holds a native object pointer, read raw and then wrapped.
                var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                var pointer = *(IntPtr*)fieldPtr;
                // Zero maps to null, so an entry without a mesh yields null rather than a wrapper
                // around nothing.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference. Il2CppObjectBaseToPtr is
                // used for the value, so assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_poseID;

        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        static PoseMeshEntry()
        {
            // The class handle is found as a type nested inside StalkPoint's native class, which
            // therefore has to be resolved first.
            Il2CppClassPointerStore<StalkPoint.PoseMeshEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, "PoseMeshEntry");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkPoint.PoseMeshEntry>.NativeClassPtr);
            // Field names must match the native class exactly, because lookup is by name.
            NativeFieldInfoPtr_poseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint.PoseMeshEntry>.NativeClassPtr, "poseID");
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint.PoseMeshEntry>.NativeClassPtr, "mesh");
            // The native constructor is found by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint.PoseMeshEntry>.NativeClassPtr, 100665682);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    static StalkPoint()
    {
        // Resolves the native class by assembly and type name; every handle below comes from this
        // class pointer.
        Il2CppClassPointerStore<StalkPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StalkPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr);
        // Each field handle is resolved once here; the accessors then read the offset from it on
        // every access.
        NativeFieldInfoPtr_poseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, "poseID");
        NativeFieldInfoPtr_poseMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, "poseMeshes");
        NativeFieldInfoPtr_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, "gizmoColor");
        NativeFieldInfoPtr_gizmoScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, "gizmoScale");
        // Method handles are resolved by metadata token and used by the property getters, methods
        // and constructor above.
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665676);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665677);
        NativeMethodInfoPtr_GetMeshForCurrentPose_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665678);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665679);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkPoint>.NativeClassPtr, 100665681);
    }

    /// <summary>
    /// Wraps an existing native StalkPoint; the pointer must refer to a live native object of this
    /// class.
    /// </summary>
    public StalkPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set only in the static constructor; the poseID property reads its offset from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_poseID;

    private static readonly IntPtr NativeFieldInfoPtr_poseMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_gizmoColor;

    private static readonly IntPtr NativeFieldInfoPtr_gizmoScale;

    public unsafe StalkPoint.StalkPoseID poseID
    {
        get
        {
            // Reads the enum as four raw bytes at the field's offset in the native object.
            var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID));
            return *(StalkPoint.StalkPoseID*)fieldPtr;
        }
        set
        {
            *(StalkPoint.StalkPoseID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseID)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<StalkPoint.PoseMeshEntry> poseMeshes
    {
        get
        {
            // The field stores a pointer to a native array of PoseMeshEntry objects.
            var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseMeshes));
            var pointer = *(IntPtr*)fieldPtr;
            // A zero pointer means no array and gives null; otherwise the pointer is wrapped as a
            // reference array whose elements are PoseMeshEntry wrappers.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StalkPoint.PoseMeshEntry>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier like any reference field; null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color gizmoColor
    {
        get
        {
            // Color is a value type, so it is copied in and out of the native field directly with
            // no write barrier.
            var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor));
            return *(Color*)fieldPtr;
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoColor)) = value;
        }
    }

    public unsafe float gizmoScale
    {
        get
        {
            // A single float read in place; the setter overwrites those four bytes in the native
            // object.
            var fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoScale));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmoScale)) = value;
        }
    }

    /// <summary>
    /// Filled by the static constructor and passed to il2cpp_runtime_invoke by the Position getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    /// <summary>
    /// The Rotation getter invokes the native method through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    /// <summary>
    /// GetMeshForCurrentPose invokes the native method through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMeshForCurrentPose_Public_Mesh_0;

    /// <summary>
    /// OnDrawGizmos invokes the private native method through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    /// <summary>
    /// OnDrawGizmosSelected invokes the private native method through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// The parameterless constructor uses this handle to run the native constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
