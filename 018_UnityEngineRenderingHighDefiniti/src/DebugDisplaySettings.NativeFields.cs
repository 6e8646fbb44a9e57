/*
 * Exposes the native fields of the high-definition render pipeline's DebugDisplaySettings object,
 * and of its nested AccumulatedTiming type, to managed code through the Il2CppInterop runtime. The
 * static constructors resolve the native class and look up each field's metadata handle by name
 * once. Every property then passes one of those handles to a small set of helpers. Instance
 * properties find a field at the object's native address plus the field offset, reading value
 * types in place and reference types as a pointer wrapped by the object pool. Static properties go
 * through the runtime's static field get and set calls, and reference writes on instances go
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>Debug display settings.</summary>
    public partial class DebugDisplaySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr field holds the runtime's handle for one native field. The
        /// static constructor fills it and later code only reads it. The properties below pass the
        /// handle to the runtime to find the field's offset or its static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nvidiaDebugView_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_debugFrameTiming;

        private static readonly nint NativeFieldInfoPtr_k_AccumulationTimeInSeconds;

        private static readonly nint NativeFieldInfoPtr_m_AccumulatedCPUTiming;

        private static readonly nint NativeFieldInfoPtr_m_AccumulatedFrames;

        private static readonly nint NativeFieldInfoPtr_m_AccumulatedGPUTiming;

        private static readonly nint NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming;

        private static readonly nint NativeFieldInfoPtr_m_Data;

        private static readonly nint NativeFieldInfoPtr_m_RecordedSamplers;

        private static readonly nint NativeFieldInfoPtr_m_RecordedSamplersRT;

        private static readonly nint NativeFieldInfoPtr_m_TimeSinceLastAvgValue;

        private static readonly nint NativeFieldInfoPtr_needsRefreshingCameraFreezeList;

        private static readonly nint NativeFieldInfoPtr_s_CameraNames;

        private static readonly nint NativeFieldInfoPtr_s_CameraNamesStrings;

        private static readonly nint NativeFieldInfoPtr_s_CameraNamesValues;

        private static readonly nint NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings;

        private static readonly nint NativeFieldInfoPtr_s_MaterialFullScreenDebugValues;

        private static readonly nint NativeFieldInfoPtr_s_RenderingFullScreenDebugValues;

        static DebugDisplaySettings()
        {
            // The nested classes are resolved through this class pointer, so it is bound first.
            Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DebugDisplaySettings");
            // Runs the native class's static initialiser first, so the static fields hold their
            // values before any static property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr);
            // Field names are matched against the native metadata exactly as written, so the
            // auto-property's storage needs its full backing-field name, angle brackets included.
            NativeFieldInfoPtr__nvidiaDebugView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<nvidiaDebugView>k__BackingField");
            NativeFieldInfoPtr_debugFrameTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "debugFrameTiming");
            NativeFieldInfoPtr_k_AccumulationTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "k_AccumulationTimeInSeconds");
            NativeFieldInfoPtr_m_AccumulatedCPUTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedCPUTiming");
            NativeFieldInfoPtr_m_AccumulatedFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedFrames");
            NativeFieldInfoPtr_m_AccumulatedGPUTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedGPUTiming");
            NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_AccumulatedInlineCPUTiming");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_RecordedSamplers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_RecordedSamplers");
            NativeFieldInfoPtr_m_RecordedSamplersRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_RecordedSamplersRT");
            NativeFieldInfoPtr_m_TimeSinceLastAvgValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "m_TimeSinceLastAvgValue");
            NativeFieldInfoPtr_needsRefreshingCameraFreezeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "needsRefreshingCameraFreezeList");
            NativeFieldInfoPtr_s_CameraNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNames");
            NativeFieldInfoPtr_s_CameraNamesStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNamesStrings");
            NativeFieldInfoPtr_s_CameraNamesValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_CameraNamesValues");
            NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_MaterialFullScreenDebugStrings");
            NativeFieldInfoPtr_s_MaterialFullScreenDebugValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_MaterialFullScreenDebugValues");
            NativeFieldInfoPtr_s_RenderingFullScreenDebugValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "s_RenderingFullScreenDebugValues");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and allocates nothing.
        /// This is the form used when a native pointer is already at hand, such as one read from a
        /// field.
        /// </summary>
        public DebugDisplaySettings(nint pointer) : base(pointer)
        {
        }

        private static nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            // Returns the address of an instance field inside the native object: the object's base
            // pointer plus the field's byte offset. For an object at 0x1000 and a field offset of
            // 0x18, the result is 0x1018, which the value-type properties dereference directly.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private static unsafe T ReadObjectField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a raw object pointer. Zero means the native field is null, so null
            // is returned instead of a wrapper; any other value is wrapped through the object
            // pool.
            nint pointer = *(nint*)FieldAddress(instance, fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static void WriteObjectField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // Stores through the write barrier rather than a plain memory write, so the garbage
            // collector records the new reference the object holds. The target address is worked
            // out the same way as in FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe T ReadStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer;
            // The runtime copies the static field's pointer-sized contents into the local, which
            // is then wrapped or mapped to null exactly as the instance reader does.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void WriteStaticObject(nint fieldInfo, Il2CppObjectBase value)
        {
            // The object's native pointer is passed as the value argument itself, with no local
            // copy as in the reader.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The static array and list properties share one pattern: reads return a pooled wrapper or
        /// null, and writes store the given object's native pointer into the static field.
        /// </summary>
        public static Il2CppStructArray<int> s_RenderingFullScreenDebugValues
        {
            get => ReadStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_s_RenderingFullScreenDebugValues);
            set => WriteStaticObject(NativeFieldInfoPtr_s_RenderingFullScreenDebugValues, value);
        }

        public static Il2CppReferenceArray<GUIContent> s_MaterialFullScreenDebugStrings
        {
            get => ReadStaticObject<Il2CppReferenceArray<GUIContent>>(NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings);
            set => WriteStaticObject(NativeFieldInfoPtr_s_MaterialFullScreenDebugStrings, value);
        }

        public static Il2CppStructArray<int> s_MaterialFullScreenDebugValues
        {
            get => ReadStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_s_MaterialFullScreenDebugValues);
            set => WriteStaticObject(NativeFieldInfoPtr_s_MaterialFullScreenDebugValues, value);
        }

        public static Il2CppSystem.Collections.Generic.List<GUIContent> s_CameraNames
        {
            get => ReadStaticObject<Il2CppSystem.Collections.Generic.List<GUIContent>>(NativeFieldInfoPtr_s_CameraNames);
            set => WriteStaticObject(NativeFieldInfoPtr_s_CameraNames, value);
        }

        public static Il2CppReferenceArray<GUIContent> s_CameraNamesStrings
        {
            get => ReadStaticObject<Il2CppReferenceArray<GUIContent>>(NativeFieldInfoPtr_s_CameraNamesStrings);
            set => WriteStaticObject(NativeFieldInfoPtr_s_CameraNamesStrings, value);
        }

        public static Il2CppStructArray<int> s_CameraNamesValues
        {
            get => ReadStaticObject<Il2CppStructArray<int>>(NativeFieldInfoPtr_s_CameraNamesValues);
            set => WriteStaticObject(NativeFieldInfoPtr_s_CameraNamesValues, value);
        }

        public static unsafe bool needsRefreshingCameraFreezeList
        {
            get
            {
                bool value;
                // There is no setter. The runtime copies the static bool into the local and it is
                // returned by value, so changing the result leaves the native field as it was.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needsRefreshingCameraFreezeList, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance reference properties read the pointer stored in this object's field and write
        /// through the barrier. The getter wraps the same native list, so adding to the returned
        /// list changes the list this object holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<HDProfileId> m_RecordedSamplers
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<HDProfileId>>(this, NativeFieldInfoPtr_m_RecordedSamplers);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_RecordedSamplers, value);
        }

        /// <summary>
        /// Each dictionary value is a native AccumulatedTiming object, so its accumulatedValue and
        /// lastAverage can be changed in place through the wrapper the dictionary returns.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming> m_AccumulatedGPUTiming
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming>>(this, NativeFieldInfoPtr_m_AccumulatedGPUTiming);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_AccumulatedGPUTiming, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming> m_AccumulatedCPUTiming
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming>>(this, NativeFieldInfoPtr_m_AccumulatedCPUTiming);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_AccumulatedCPUTiming, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming> m_AccumulatedInlineCPUTiming
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, AccumulatedTiming>>(this, NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_AccumulatedInlineCPUTiming, value);
        }

        public unsafe float m_TimeSinceLastAvgValue
        {
            // Value-type fields are read and written directly at FieldAddress with no barrier,
            // since no object reference is stored. The native layout must hold a 4-byte float at
            // that offset.
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TimeSinceLastAvgValue);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TimeSinceLastAvgValue) = value;
        }

        public unsafe int m_AccumulatedFrames
        {
            // Like the float above, the int is accessed in place, so a write changes the native
            // object at once.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_AccumulatedFrames);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_AccumulatedFrames) = value;
        }

        public static unsafe float k_AccumulationTimeInSeconds
        {
            get
            {
                float value;
                // The runtime copies the static float out into the local. There is no setter, so
                // this value can only be read from here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_AccumulationTimeInSeconds, &value);
                return value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<HDProfileId> m_RecordedSamplersRT
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<HDProfileId>>(this, NativeFieldInfoPtr_m_RecordedSamplersRT);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_RecordedSamplersRT, value);
        }

        public DebugFrameTiming debugFrameTiming
        {
            get => ReadObjectField<DebugFrameTiming>(this, NativeFieldInfoPtr_debugFrameTiming);
            set => WriteObjectField(this, NativeFieldInfoPtr_debugFrameTiming, value);
        }

        /// <summary>
        /// Reads and writes go to the native nvidiaDebugView property's storage itself, not through
        /// that property's accessors.
        /// </summary>
        public UnityEngine.NVIDIA.DebugView _nvidiaDebugView_k__BackingField
        {
            get => ReadObjectField<UnityEngine.NVIDIA.DebugView>(this, NativeFieldInfoPtr__nvidiaDebugView_k__BackingField);
            set => WriteObjectField(this, NativeFieldInfoPtr__nvidiaDebugView_k__BackingField, value);
        }

        public DebugData m_Data
        {
            // Returns null when the native field holds no object. Callers of this and the other
            // reference properties must handle that case.
            get => ReadObjectField<DebugData>(this, NativeFieldInfoPtr_m_Data);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_Data, value);
        }

        public class AccumulatedTiming : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_accumulatedValue;
            private static readonly nint NativeFieldInfoPtr_lastAverage;
            private static readonly nint NativeMethodInfoPtr_UpdateLastAverage_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static AccumulatedTiming()
            {
                // Resolved as a nested type of the outer native class, so
                // Il2CppClassPointerStore<DebugDisplaySettings> must already hold that class
                // pointer when this runs.
                Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "AccumulatedTiming");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr);
                NativeFieldInfoPtr_accumulatedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, "accumulatedValue");
                NativeFieldInfoPtr_lastAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, "lastAverage");
                // Methods are looked up by metadata token rather than by name, so these token
                // values are tied to the metadata of the loaded assembly.
                NativeMethodInfoPtr_UpdateLastAverage_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, 100664947);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr, 100664948);
            }

            /// <summary>
            /// Creates a new native object. The chained constructor allocates it with
            /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
            /// constructor on it.
            /// </summary>
            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AccumulatedTiming() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulatedTiming>.NativeClassPtr))
            {
                nint exception;
                // No arguments are passed. A native exception comes back through the out pointer
                // instead of being thrown across the boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native AccumulatedTiming that already exists, such as a dictionary value
            /// read from one of the timing maps.
            /// </summary>
            public AccumulatedTiming(nint pointer) : base(pointer)
            {
            }

            public unsafe float accumulatedValue
            {
                // Both floats are stored inline in the native object and accessed at their offsets
                // through the outer class's FieldAddress helper, so writes take effect on the
                // native object at once.
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_accumulatedValue);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_accumulatedValue) = value;
            }

            public unsafe float lastAverage
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_lastAverage);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_lastAverage) = value;
            }
        }
    }
}
