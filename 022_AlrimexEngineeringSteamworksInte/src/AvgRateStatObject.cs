/*
 * AvgRateStatObject is a managed wrapper over a native runtime object of the same class, and every
 * member forwards its work into that runtime. Each call follows the same path: the wrapper is
 * turned into its native object pointer, the matching method pointer cached by the static
 * constructor is invoked through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Finally the boxed return value is unboxed and read as the declared type. The static
 * constructor has to finish resolving the class and method pointers before any member can call
 * into the runtime, and C# runs it before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public class AvgRateStatObject : StatObject
    {
        /// <summary>
        /// Value's getter is not virtual, so it calls its cached method pointer directly and skips
        /// the per-instance override lookup that the virtual members do.
        /// </summary>
        public unsafe float Value
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367004, XrefRangeEnd = 1367008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null. If the native call
                // throws, exc receives the exception object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(AvgRateStatObject.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // The exception check has to run before unboxing, because a call that threw leaves
                // num without a usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the raw value stored inside the boxed
                // object, and that value is read here as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// This constructor wraps a native object that already exists. It runs no native
        /// constructor and only passes the pointer to the base wrapper.
        /// </summary>
        public AvgRateStatObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override StatObject.DataType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method resolves the override for this instance's
                // actual runtime class, so a native subclass gets its own implementation instead
                // of this class's.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgRateStatObject.NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(StatObject.DataType*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// GetFloatValue follows the same virtual dispatch as Type, and the only difference is that
        /// it reads the unboxed result as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetFloatValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgRateStatObject.NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// GetIntValue follows the same virtual dispatch, and the only difference is that it reads
        /// the unboxed result as a 32-bit int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367008, XrefRangeEnd = 1367012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetIntValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgRateStatObject.NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// StoreStats returns nothing, so the returned pointer is ignored and only the exception is
        /// checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1367026, RefRangeEnd = 1367027, XrefRangeStart = 1367025, XrefRangeEnd = 1367026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void StoreStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgRateStatObject.NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first with il2cpp_object_new and handed to the pointer
        /// constructor to bind the wrapper. Only after that is the native parameterless constructor
        /// run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvgRateStatObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AvgRateStatObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These fields hold one method pointer per native member, all filled in once by the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAvgRateStat_Public_Void_Single_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The constructor first finds the native class by assembly, namespace and class name, and
        /// then looks up each method by its metadata token within that class.
        /// </summary>
        static AvgRateStatObject()
        {
            Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "AvgRateStatObject");
            // The class is initialized before the methods are looked up, so its static state is
            // ready before any of them can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr);
            AvgRateStatObject.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663378);
            AvgRateStatObject.NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663379);
            AvgRateStatObject.NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663380);
            AvgRateStatObject.NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663381);
            AvgRateStatObject.NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663382);
            AvgRateStatObject.NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663383);
            AvgRateStatObject.NativeMethodInfoPtr_UpdateAvgRateStat_Public_Void_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663384);
            AvgRateStatObject.NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663385);
            AvgRateStatObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgRateStatObject>.NativeClassPtr, 100663386);
        }
    }
}
