/*
 * Wraps a native IL2CPP object that holds two floats, Area and Angle, so managed code can create
 * it and read or write those values. The static constructor runs first and looks up the native
 * class, both backing fields and the accessor and constructor methods; every member below depends
 * on those handles. The two backing-field properties read and write the object's memory directly
 * at each field's offset. The Area and Angle properties instead call the native getters and unbox
 * the float they return.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace mivarex.BurstTriangulator
{
    [Serializable]
    public class RefinementThresholds : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialized native instance of the resolved class, hands its pointer to
        /// the base wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569352, XrefRangeEnd = 1569353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public RefinementThresholds()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr))
        {
            IntPtr nativeException;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
            // If the native call reported an exception, it is raised here as a managed exception;
            // otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        /// <summary>
        /// Wraps an existing native object by pointer, without allocating it or running any native
        /// constructor.
        /// </summary>
        public RefinementThresholds(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the Area float in place, at the object's base address plus the field
        /// offset, without calling the native accessors.
        /// </summary>
        unsafe public float _Area_k__BackingField
        {
            get
            {
                // The offset is fetched from the cached field handle on every access rather than
                // stored.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Area_k__BackingField);
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return *((float*)ptr);

            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Area_k__BackingField);
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                *((float*)ptr) = value;
            }
        }
        /// <summary>
        /// Same direct memory access as the Area backing field, but for Angle.
        /// </summary>
        unsafe public float _Angle_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Angle_k__BackingField);
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return *((float*)ptr);

            }
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Angle_k__BackingField);
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                *((float*)ptr) = value;
            }
        }
        /// <summary>
        /// Native handles filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Area_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Angle_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RefinementThresholds()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is resolved against it.
            Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr = IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "RefinementThresholds");
            // Runs the native class's static initialization before any of its members are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr);
            NativeFieldInfoPtr__Area_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, "<Area>k__BackingField");
            NativeFieldInfoPtr__Angle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, "<Angle>k__BackingField");
            NativeMethodInfoPtr_get_Area_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_set_Area_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefinementThresholds>.NativeClassPtr, 100663329);
        }
        /// <summary>
        /// Read-only Area that invokes the native getter, so any logic in that getter runs, unlike
        /// the direct backing-field read.
        /// </summary>
        unsafe public float Area
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* arg_ParamTypes = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Area_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ParamTypes, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed float, so the value is read through the unboxed
                // data pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only Angle, fetched through the native getter in the same way as Area.
        /// </summary>
        unsafe public float Angle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* arg_ParamTypes = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ParamTypes, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
