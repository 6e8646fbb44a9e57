/*
 * Wraps a runtime StreamBinaryReader object and exposes FilePath, Position and Dispose by invoking
 * native method handles. It also reads and writes the hidden backing fields of FilePath and
 * Position directly in the object's memory, by field offset, without going through any accessor.
 * The static constructor initializes the native class, resolves the two fields by name and
 * resolves the methods by metadata token. Both paths address the same native object, so a value
 * written through a backing-field property is what the matching getter later returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization
{
    public class StreamBinaryReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;

        public unsafe string FilePath
        {
            // Invoked directly with its handle and not through virtual lookup, since the native
            // getter is not virtual.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamBinaryReader.NativeMethodInfoPtr_get_FilePath_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Builds a new managed string from the returned native string, so changing it has
                // no effect on the object.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public virtual unsafe long Position
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // The native getter is final, so its handle is invoked as-is with no override
                // lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamBinaryReader.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned Int64 and reads its 8 bytes.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17765)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Dispose returns nothing, so only the exception slot is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(StreamBinaryReader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs.
        /// </summary>
        public StreamBinaryReader(IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe string _FilePath_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset, which is queried from
                // the runtime on each access; the reference stored there is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBinaryReader.NativeFieldInfoPtr__FilePath_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector sees the new string; a plain pointer write could let it be collected
                // while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamBinaryReader.NativeFieldInfoPtr__FilePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _Position_k__BackingField
        {
            get
            {
                // A long is a value type stored inline, so its 8 bytes are read straight from
                // object address plus offset.
                return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBinaryReader.NativeFieldInfoPtr__Position_k__BackingField));
            }
            // Writes the field directly with no barrier, which a non-reference value does not
            // need; any logic in the native Position setter is skipped.
            set
            {
                *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBinaryReader.NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }

        static StreamBinaryReader()
        {
            Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryReader");
            // The class's static initializer must run before the field and method handles below
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr);
            // Fields are looked up by the names the runtime gives the FilePath and Position
            // auto-property backing fields, and must match them exactly.
            StreamBinaryReader.NativeFieldInfoPtr__FilePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "<FilePath>k__BackingField");
            StreamBinaryReader.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
            StreamBinaryReader.NativeMethodInfoPtr_get_FilePath_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669348);
            StreamBinaryReader.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669349);
            StreamBinaryReader.NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669350);
            StreamBinaryReader.NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669351);
            StreamBinaryReader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669352);
            StreamBinaryReader.NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100669353);
        }
    }
}
