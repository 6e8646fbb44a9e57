/*
 * Wraps the native Unity.Serialization.Json.SyncBlockReader, a BlockStreamReader subclass, for
 * managed callers. The static constructor resolves the class, initialises it and stores the
 * m_Buffer field handle and handles for the constructor, GetNextBlock and Dispose. GetNextBlock
 * and Dispose dispatch virtually on the native object and raise any native exception as a managed
 * one. m_Buffer exposes the native buffer field, which is a value type, by boxing it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Unity.Serialization.Json
{
    // Unity.Serialization.Json.SyncBlockReader
    public class SyncBlockReader : BlockStreamReader
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        
        // Constructors
        static SyncBlockReader()
        {
            Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SyncBlockReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr);
            // m_Buffer's offset comes from this handle, so the field name must match the native
            // metadata.
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr, "m_Buffer");
            // The constructor handle is stored here, but no managed constructor in this class
            // calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_GetNextBlock_Public_Virtual_BlockInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncBlockReader>.NativeClassPtr, 100663955);
        }
        
        // Properties
        public ManagedCharBuffer m_Buffer
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer);
                // Boxing the struct found at the field address gives the caller its own boxed
                // value. Changes made through the returned ManagedCharBuffer do not reach the
                // reader's field.
                return new ManagedCharBuffer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr, __fieldPtr));
            }
        }
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextBlock_Public_Virtual_BlockInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        // Constructor
        public SyncBlockReader(IntPtr pointer) : base(pointer){}
        
        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484588, XrefRangeEnd = 1484591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override BlockInfo GetNextBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception_ptr = IntPtr.Zero;
            // The method is resolved against the object's real runtime class, so a further
            // override runs if one exists. The returned pointer is wrapped in a new BlockInfo.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncBlockReader.NativeMethodInfoPtr_GetNextBlock_Public_Virtual_BlockInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            // A native exception is raised here, before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return new BlockInfo(__result);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484591, XrefRangeEnd = 1484593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception_ptr = IntPtr.Zero;
            // Dispose is dispatched virtually in the same way, with no arguments and nothing
            // returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncBlockReader.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
