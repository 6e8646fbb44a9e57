/*
 * Exposes two native binary writer objects to managed code through the Il2CppInterop runtime: one
 * holds a stream and a byte buffer, the other an in-memory byte list with a position. Each class's
 * static constructor finds its native class, initializes it, and caches field and method handles.
 * Properties and methods pass the native object pointer and a cached method handle to
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. Field
 * properties skip invocation and read or write memory at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities.Serialization
{
    /// <summary>
    /// Managed view of a native writer that holds a stream and a byte buffer. Its state lives in
    /// the native object and is reached through the handles cached below.
    /// </summary>
    public unsafe class StreamBinaryWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name. The byte offset each one stands for is fetched from the
        /// runtime on every access, not stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Method handles resolved by token in the static constructor and later passed to
        /// il2cpp_runtime_invoke. Each is fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int64_0;

        /// <summary>
        /// Runs once, before any member of the class is used, so every handle below is ready by the
        /// time a property or method reads it.
        /// </summary>
        static StreamBinaryWriter()
        {
            // The class pointer must be stored first, because the field and method lookups that
            // follow all take it as their argument.
            Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryWriter");
            // Initializes the native class, including its static state, before any of its fields
            // or methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr);
            // Looks up fields by their native names, so a rename on the native side would make
            // these lookups fail.
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "buffer");
            // Looks up methods by metadata token rather than by name, so each token must match the
            // loaded native assembly.
            NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669354);
            NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669356);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669358);
            NativeMethodInfoPtr_get_Length_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100669359);
        }

        /// <summary>
        /// Reads the native writer's position as a 64-bit value by invoking the native getter with
        /// no arguments.
        /// </summary>
        public virtual System.Int64 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native pointer for this wrapper; the invoke call below resolves it
                // again for its own argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                // A null argument array is passed because the native getter takes no parameters;
                // exc receives any exception the native call raises.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Turns a native exception reported in exc into a managed throw, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value comes back boxed, and unboxing yields a pointer to the payload that is
                // read as a long. The read width must match the native return type.
                return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards disposal to the native writer. The managed wrapper keeps no resources of its
        /// own to release.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707798, XrefRangeEnd = 707800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native length of the written data as a 64-bit value, fetched through the same
        /// invoke-and-unbox path as Position.
        /// </summary>
        public System.Int64 Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707806, XrefRangeEnd = 707807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads eight bytes from the unboxed payload, matching the Int64 return type of
                // the native getter.
                return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; it does not create a new native
        /// writer.
        /// </summary>
        public StreamBinaryWriter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the native stream reference, with no method call involved.
        /// </summary>
        public Il2CppSystem.IO.Stream stream
        {
            get
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 16 gives 0x1010.
                var __fieldAddr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                var __value = *(IntPtr*)__fieldAddr;
                // A zero pointer means the field holds no stream, so null is returned instead of a
                // wrapper around address zero.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__value);
            }

            set
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector sees
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the native byte buffer, wrapped as a struct array when non-zero
        /// and returned as null when zero.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> buffer
        {
            get
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                var __value = *(IntPtr*)__fieldAddr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(__value);
            }

            set
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the stream setter, since this
                // field also holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Managed view of a native in-memory writer whose bytes live in a native byte list and whose
    /// position is an auto-property backing field.
    /// </summary>
    public unsafe class MemoryBinaryWriter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_content;
        /// <summary>
        /// Handle for the compiler-named backing field of Position, which the
        /// _Position_k__BackingField property reads and writes directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;

        /// <summary>
        /// Same order as the other writer: store the class pointer, initialize the class, then
        /// resolve fields and methods against it.
        /// </summary>
        static MemoryBinaryWriter()
        {
            Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "MemoryBinaryWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr);
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, "content");
            // The angle-bracket name is the backing field's real native name and must be passed
            // exactly as written.
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, "<Position>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669364);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669365);
            NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669366);
            NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryBinaryWriter>.NativeClassPtr, 100669367);
        }

        /// <summary>
        /// Raw pointer to the native writer's data, obtained through the native getter.
        /// </summary>
        public System.Byte* Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707816, RefRangeEnd = 707817, XrefRangeStart = 707813, XrefRangeEnd = 707816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned handle is cast straight to a byte pointer without unboxing, unlike
                // Length and Position, which unbox a value.
                return (byte*)__retval;
            }
        }

        /// <summary>
        /// Length as a 32-bit value, unlike the 64-bit Length of the stream writer.
        /// </summary>
        public System.Int32 Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707820, RefRangeEnd = 707821, XrefRangeStart = 707817, XrefRangeEnd = 707820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed payload to match the Int32 return type;
                // reading it as a long would take four extra bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Position as a 64-bit value from the native getter. The backing field below exposes the
        /// same slot without a method call.
        /// </summary>
        public virtual System.Int64 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards disposal to the native writer, which owns the native byte list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707824, RefRangeEnd = 707825, XrefRangeStart = 707821, XrefRangeEnd = 707824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native writer for its content as a NativeArray of bytes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707825, XrefRangeEnd = 707828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Unity.Collections.NativeArray<System.Byte> GetContentAsNativeArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentAsNativeArray_Internal_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the pointer returned by the invoke in a managed NativeArray view built from
            // that pointer.
            return new Unity.Collections.NativeArray<System.Byte>(__retval);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public MemoryBinaryWriter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only access to the native byte list stored inline in the object, since the list is
        /// a value type rather than a reference.
        /// </summary>
        public Unity.Collections.NativeList<System.Byte> content
        {
            get
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                // The inline struct is boxed from its field address with the list's class pointer
                // so it can be handed to the NativeList wrapper.
                return new Unity.Collections.NativeList<System.Byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<System.Byte>>.NativeClassPtr, __fieldAddr));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Position, bypassing the native getter.
        /// </summary>
        public System.Int64 _Position_k__BackingField
        {
            get
            {

                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
                // The field is a plain long, so it is read straight from its address with no
                // unboxing.
                return *(long*)__fieldAddr;
            }

            set
            {

                // Writes the long in place without a write barrier, since the field holds no
                // object reference for the collector to track.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (*(long*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField))) = value;
            }
        }
    }
}
