/*
 * Gives managed code access to the fields of a native HDRP camera object by reading and writing
 * that object's memory directly. The static constructor resolves the native class once and looks
 * up a handle for each exposed field by its runtime name. Each accessor then fetches the field's
 * byte offset from its handle on every call and adds it to the object's native address. Value-type
 * fields (numbers, flags, vectors, rectangles and the frame-settings struct) are copied in and out
 * through typed pointers. Reference fields are read through a null-aware wrapper lookup and
 * written through a garbage-collector write barrier. Setters only store data and run no native
 * method, so callers must keep any fields that depend on each other in step.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Experimental.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDCamera : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle identifies one field of the native class, and accessors turn it into a byte
        /// offset on every use. The handles are assigned only in the static constructor, which C#
        /// runs before any member of this type is used, so no accessor can see an unassigned
        /// handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__actualHeight_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__actualWidth_k__BackingField;

        /// <summary>
        /// Handle for the frame-settings struct, which the accessor below copies as one whole value
        /// rather than member by member.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__frameSettings_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__msaaSamples_k__BackingField;

        /// <summary>
        /// Handle for a reference field, so its accessor stores a pointer through a write barrier
        /// instead of copying bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__volumeStack_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_colorPyramidHistoryMipCount;

        private static readonly nint NativeFieldInfoPtr_dofHistoryIsValid;

        private static readonly nint NativeFieldInfoPtr_finalViewport;

        /// <summary>
        /// Handle for a field that holds a pointer to a native array of vectors, not the vectors
        /// themselves.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_frustumPlaneEquations;

        private static readonly nint NativeFieldInfoPtr_materialsDirty;

        private static readonly nint NativeFieldInfoPtr_prevFinalViewport;

        private static readonly nint NativeFieldInfoPtr_previousFrameWasTAAUpsampled;

        private static readonly nint NativeFieldInfoPtr_projectionParams;

        private static readonly nint NativeFieldInfoPtr_rayTracingAccelerationStructure;

        private static readonly nint NativeFieldInfoPtr_screenParams;

        private static readonly nint NativeFieldInfoPtr_taaAntiFlicker;

        private static readonly nint NativeFieldInfoPtr_taaAntiRinging;

        private static readonly nint NativeFieldInfoPtr_taaBaseBlendFactor;

        private static readonly nint NativeFieldInfoPtr_taaFrameIndex;

        private static readonly nint NativeFieldInfoPtr_taaHistorySharpening;

        private static readonly nint NativeFieldInfoPtr_taaJitterScale;

        private static readonly nint NativeFieldInfoPtr_taaMotionVectorRejection;

        private static readonly nint NativeFieldInfoPtr_taaSharpenStrength;

        private static readonly nint NativeFieldInfoPtr_time;

        private static readonly nint NativeFieldInfoPtr_transformsDirty;

        private static readonly nint NativeFieldInfoPtr_unity_OrthoParams;

        /// <summary>
        /// Handle for a second array-pointer field, handled the same way as the frustum plane
        /// array.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vBufferParams;

        private static readonly nint NativeFieldInfoPtr_volumeAnchor;

        private static readonly nint NativeFieldInfoPtr_volumeLayerMask;

        private static readonly nint NativeFieldInfoPtr_volumetricCloudsFullscaleHistory;

        private static readonly nint NativeFieldInfoPtr_zBufferParams;

        static HDCamera()
        {
            // The class is resolved and initialised before any field handle is read from it.
            Il2CppClassPointerStore<HDCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDCamera>.NativeClassPtr);
            // Field names are matched literally against the runtime's own names, so the bracketed
            // backing-field forms used for the first five must be kept exactly as written. A
            // renamed native field would leave its accessor without a valid handle.
            NativeFieldInfoPtr__actualHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "<actualHeight>k__BackingField");
            NativeFieldInfoPtr__actualWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "<actualWidth>k__BackingField");
            NativeFieldInfoPtr__frameSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "<frameSettings>k__BackingField");
            NativeFieldInfoPtr__msaaSamples_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "<msaaSamples>k__BackingField");
            NativeFieldInfoPtr__volumeStack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "<volumeStack>k__BackingField");
            // Apart from needing the class pointer set above, these lookups do not depend on each
            // other and their order does not matter.
            NativeFieldInfoPtr_colorPyramidHistoryMipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "colorPyramidHistoryMipCount");
            NativeFieldInfoPtr_dofHistoryIsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "dofHistoryIsValid");
            NativeFieldInfoPtr_finalViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "finalViewport");
            NativeFieldInfoPtr_frustumPlaneEquations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "frustumPlaneEquations");
            NativeFieldInfoPtr_materialsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "materialsDirty");
            NativeFieldInfoPtr_prevFinalViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "prevFinalViewport");
            NativeFieldInfoPtr_previousFrameWasTAAUpsampled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "previousFrameWasTAAUpsampled");
            NativeFieldInfoPtr_projectionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "projectionParams");
            NativeFieldInfoPtr_rayTracingAccelerationStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "rayTracingAccelerationStructure");
            NativeFieldInfoPtr_screenParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "screenParams");
            NativeFieldInfoPtr_taaAntiFlicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaAntiFlicker");
            NativeFieldInfoPtr_taaAntiRinging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaAntiRinging");
            NativeFieldInfoPtr_taaBaseBlendFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaBaseBlendFactor");
            NativeFieldInfoPtr_taaFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaFrameIndex");
            NativeFieldInfoPtr_taaHistorySharpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaHistorySharpening");
            NativeFieldInfoPtr_taaJitterScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaJitterScale");
            NativeFieldInfoPtr_taaMotionVectorRejection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaMotionVectorRejection");
            NativeFieldInfoPtr_taaSharpenStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "taaSharpenStrength");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "time");
            NativeFieldInfoPtr_transformsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "transformsDirty");
            NativeFieldInfoPtr_unity_OrthoParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "unity_OrthoParams");
            NativeFieldInfoPtr_vBufferParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "vBufferParams");
            NativeFieldInfoPtr_volumeAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "volumeAnchor");
            NativeFieldInfoPtr_volumeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "volumeLayerMask");
            NativeFieldInfoPtr_volumetricCloudsFullscaleHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "volumetricCloudsFullscaleHistory");
            NativeFieldInfoPtr_zBufferParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDCamera>.NativeClassPtr, "zBufferParams");
        }

        /// <summary>
        /// Wraps an existing native instance at the given address and does not create a native
        /// object. Every accessor below uses the address held by this wrapper.
        /// </summary>
        public HDCamera(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like every value accessor below, this resolves the object's native address, adds the
        /// field offset and reads or writes the value in place. It fails instead of using a zero
        /// address if the wrapper is null. For example, an object at 0x1000 with a field offset of
        /// 0x2C is read at 0x102C.
        /// </summary>
        public unsafe bool volumetricCloudsFullscaleHistory
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetricCloudsFullscaleHistory));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumetricCloudsFullscaleHistory)) = value;
        }

        /// <summary>
        /// The pointer cast sets how many bytes are read and written, here four for an int. The
        /// managed type of each accessor must match the native field's size, or neighbouring native
        /// bytes would be read or overwritten.
        /// </summary>
        public unsafe int _actualWidth_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualWidth_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualWidth_k__BackingField)) = value;
        }

        public unsafe int _actualHeight_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualHeight_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualHeight_k__BackingField)) = value;
        }

        /// <summary>
        /// Read and written through the enum's underlying type, so the managed enum must keep the
        /// native size. Values outside the named members pass through unchecked in both directions.
        /// </summary>
        public unsafe MSAASamples _msaaSamples_k__BackingField
        {
            get => *(MSAASamples*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msaaSamples_k__BackingField));
            set => *(MSAASamples*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msaaSamples_k__BackingField)) = value;
        }

        /// <summary>
        /// The getter returns a copy of the whole struct, so changing a member of that copy leaves
        /// the native object untouched. To change a member, modify a local copy and assign it back,
        /// which overwrites the full struct in place.
        /// </summary>
        public unsafe FrameSettings _frameSettings_k__BackingField
        {
            get => *(FrameSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameSettings_k__BackingField));
            set => *(FrameSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameSettings_k__BackingField)) = value;
        }

        public unsafe VolumeStack _volumeStack_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, and zero means no object is stored.
                nint stackPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeStack_k__BackingField));
                // A zero pointer yields null instead of a wrapper around address zero. Any other
                // pointer is handed to the object pool, which supplies the managed wrapper for it.
                return stackPtr == 0 ? null : Il2CppObjectPool.Get<VolumeStack>(stackPtr);
            }
            set
            {
                // The owning object's address is taken once because the barrier call needs it both
                // as the object and as the base of the slot address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier rather than a
                // plain pointer write, so the collector is told about the new reference. Assigning
                // null stores zero, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeStack_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time
        {
            // Stored as a 32-bit float, and any value, including negative or NaN, is written
            // unchanged.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }

        public unsafe bool dofHistoryIsValid
        {
            // Flags like this one are read and written as a single byte at the field offset.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dofHistoryIsValid));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dofHistoryIsValid)) = value;
        }

        public unsafe bool previousFrameWasTAAUpsampled
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousFrameWasTAAUpsampled));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousFrameWasTAAUpsampled)) = value;
        }

        public unsafe UnityEngine.Experimental.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure
        {
            get
            {
                // A zero pointer here makes the getter return null, so callers must test for null
                // before using the structure.
                nint structurePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayTracingAccelerationStructure));
                return structurePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Experimental.Rendering.RayTracingAccelerationStructure>(structurePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-guarded store as the volume stack. Passing null clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayTracingAccelerationStructure), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool transformsDirty
        {
            // Setting this flag only changes the stored byte. Nothing in this accessor reacts to
            // the change.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformsDirty));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformsDirty)) = value;
        }

        public unsafe bool materialsDirty
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsDirty));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsDirty)) = value;
        }

        public unsafe Il2CppStructArray<UnityEngine.Vector4> frustumPlaneEquations
        {
            get
            {
                // Reads the array pointer itself. The array's length comes from the native array
                // the pointer refers to, not from anything declared here.
                nint arrayPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumPlaneEquations));
                // A zero pointer gives null. Otherwise the pool wraps the native array that the
                // field currently points at.
                return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector4>>(arrayPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference as a whole through the write barrier. Nothing here
                // checks the new array's length, so an array of any size, or null, is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumPlaneEquations), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int taaFrameIndex
        {
            // Stored as a signed 32-bit int. Nothing here wraps, clamps or advances it, so any
            // value set here reaches the native object unchanged.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaFrameIndex));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaFrameIndex)) = value;
        }

        /// <summary>
        /// None of the TAA tuning floats from here down to the jitter scale is range-checked on
        /// write. Whatever is assigned, including negative values or NaN, is stored as is.
        /// </summary>
        public unsafe float taaSharpenStrength
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaSharpenStrength));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaSharpenStrength)) = value;
        }

        public unsafe float taaHistorySharpening
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaHistorySharpening));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaHistorySharpening)) = value;
        }

        public unsafe float taaAntiFlicker
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaAntiFlicker));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaAntiFlicker)) = value;
        }

        public unsafe float taaMotionVectorRejection
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaMotionVectorRejection));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaMotionVectorRejection)) = value;
        }

        public unsafe float taaBaseBlendFactor
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaBaseBlendFactor));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaBaseBlendFactor)) = value;
        }

        public unsafe float taaJitterScale
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaJitterScale));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaJitterScale)) = value;
        }

        public unsafe bool taaAntiRinging
        {
            // Unlike the TAA floats around it, this one is a byte-sized flag.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaAntiRinging));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taaAntiRinging)) = value;
        }

        public unsafe UnityEngine.Vector4 zBufferParams
        {
            // Sixteen bytes are copied in one assignment, so all four components change together
            // on set. Changing a component of the returned copy does not write back.
            get => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zBufferParams));
            set => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zBufferParams)) = value;
        }

        public unsafe UnityEngine.Vector4 unity_OrthoParams
        {
            get => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unity_OrthoParams));
            set => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unity_OrthoParams)) = value;
        }

        public unsafe UnityEngine.Vector4 projectionParams
        {
            // Copied whole like the other Vector4 fields. The getter never returns a reference
            // into native memory.
            get => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectionParams));
            set => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectionParams)) = value;
        }

        public unsafe UnityEngine.Vector4 screenParams
        {
            get => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenParams));
            set => *(UnityEngine.Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenParams)) = value;
        }

        public unsafe int volumeLayerMask
        {
            // Read and written as a raw int, with no conversion to or from any mask type here.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeLayerMask));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeLayerMask)) = value;
        }

        public unsafe UnityEngine.Transform volumeAnchor
        {
            get
            {
                // Only the address is tested, so zero maps to null and any non-zero pointer is
                // wrapped.
                nint anchorPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeAnchor));
                return anchorPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(anchorPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform reference through the write barrier, and a null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Rect finalViewport
        {
            // Rect is copied by value in both directions, as with the vectors above.
            get => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalViewport));
            set => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalViewport)) = value;
        }

        public unsafe UnityEngine.Rect prevFinalViewport
        {
            // Independent of the current viewport field. Copying one into the other takes a read
            // of one and a write of the other, and no link is kept between them afterwards.
            get => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevFinalViewport));
            set => *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevFinalViewport)) = value;
        }

        public unsafe int colorPyramidHistoryMipCount
        {
            // Any int, including zero or negative, is stored without a check.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPyramidHistoryMipCount));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPyramidHistoryMipCount)) = value;
        }

        public unsafe Il2CppStructArray<VBufferParameters> vBufferParams
        {
            get
            {
                // VBufferParameters is used as the layout of each array entry, so it must match
                // the native element layout for indexed reads to land on the right bytes.
                nint arrayPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vBufferParams));
                // Uses the same null mapping as the frustum plane array, so a zero pointer gives
                // null and anything else is wrapped by the pool.
                return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<VBufferParameters>>(arrayPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps in a new array reference through the write barrier. Element count and
                // contents are not checked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vBufferParams), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
