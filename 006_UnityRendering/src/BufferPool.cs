/*
 * Wraps a native IL2CPP BufferPool object from Unity.Entities.Graphics so managed code can call
 * its methods and read or write its fields through the Il2CppInterop runtime. The static
 * constructor must run first: it finds the native class by assembly, namespace and name,
 * initializes it, and caches the field and method handles that every member below relies on. Each
 * wrapped method follows the same steps. It turns this wrapper into its native object pointer,
 * invokes the cached method handle, rethrows any native exception, and unboxes an int result when
 * there is one. The field properties skip method calls and read or write memory at the native
 * field offset directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    /// <summary>
    /// An instance is only a view over one native object, named by the pointer given to the
    /// constructor. The managed wrapper has no instance fields of its own, so all state shown by
    /// the properties lives in native memory.
    /// </summary>
    public unsafe class BufferPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose with no arguments. No result is read, because the native
        /// method returns void.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1364989, RefRangeEnd = 1364991, XrefRangeStart = 1364980, XrefRangeEnd = 1364989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null, so a
            // wrapper built over IntPtr.Zero fails here before any native call is made.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr alloc = default;
            // The argument array is null because the native method takes no parameters. An
            // exception raised on the native side comes back through alloc rather than
            // propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, out alloc);
            // Turns a non-zero exception pointer into a managed Il2CppException. Without this
            // check a native failure would pass unnoticed and the call would look as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(alloc);
        }

        /// <summary>
        /// Invokes the native method through its handle, so its private access in the native class
        /// does not block the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364991, XrefRangeEnd = 1365005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int AllocateBuffer()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr alloc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateBuffer_Private_Int32_0, ptr, null, out alloc);
            Il2CppException.RaiseExceptionIfNecessary(alloc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
            // payload. For example, a boxed 3 unboxes to a pointer whose four bytes read back as
            // 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Uses the same invoke, exception check and unboxing steps as AllocateBuffer, with the
        /// GetBufferId handle. Managed code does no range check, so the caller gets exactly the int
        /// the native method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1365023, RefRangeEnd = 1365025, XrefRangeStart = 1365005, XrefRangeEnd = 1365023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetBufferId()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr alloc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferId_Public_Int32_0, ptr, null, out alloc);
            Il2CppException.RaiseExceptionIfNecessary(alloc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Each read is a fresh native call and nothing is cached, so two reads can differ if the
        /// pool changes in between.
        /// </summary>
        public unsafe int TotalBufferCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365059, XrefRangeEnd = 1365061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr alloc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalBufferCount_Public_get_Int32_0, ptr, null, out alloc);
                Il2CppException.RaiseExceptionIfNecessary(alloc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Computed natively on every access. Reading this together with TotalBufferCount takes two
        /// separate calls, so the two values are not captured as one snapshot.
        /// </summary>
        public unsafe int TotalBufferSize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365061, XrefRangeEnd = 1365063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr alloc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalBufferSize_Public_get_Int32_0, ptr, null, out alloc);
                Il2CppException.RaiseExceptionIfNecessary(alloc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors
        public BufferPool(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Reads the raw object reference stored at this field's offset inside the native object.
        /// The offset is looked up through the cached field handle on every access.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GraphicsBuffer> m_Buffers
        {
            get
            {
                var fieldValue = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffers)));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native list.
                return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GraphicsBuffer>>(fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier, not a plain memory
                // write, so the native collector learns about it. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer-field pattern as m_Buffers for a native Stack&lt;int&gt;. Reads
        /// are wrapped through Il2CppObjectPool, and writes go through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<int> m_FreeBufferIds
        {
            get
            {
                var fieldValue = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeBufferIds)));
                return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeBufferIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field access as m_FreeBufferIds, at this field's own offset. Setting it
        /// replaces the native reference; the old stack is left to the native collector.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<int> m_BuffersReleased
        {
            get
            {
                var fieldValue = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuffersReleased)));
                return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BuffersReleased)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type fields are read and written in place with Unsafe.Read and Unsafe.Write at the
        /// native offset. No write barrier is needed because no object reference is stored.
        /// </summary>
        public int m_Count
        {
            get
            {
                return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count)));
            }
            set
            {
                System.Runtime.CompilerServices.Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count)), value);
            }
        }
        
        /// <summary>
        /// Accessed in place like m_Count. A write changes the native field immediately, and
        /// nothing is re-checked on the managed side.
        /// </summary>
        public int m_Stride
        {
            get
            {
                return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stride)));
            }
            set
            {
                System.Runtime.CompilerServices.Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stride)), value);
            }
        }
        
        /// <summary>
        /// Enum fields use the same in-place access. The raw integer bits are copied, so any value,
        /// even one outside the named members, round-trips unchanged.
        /// </summary>
        public UnityEngine.GraphicsBuffer.Target m_Target
        {
            get
            {
                return System.Runtime.CompilerServices.Unsafe.Read<UnityEngine.GraphicsBuffer.Target>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)));
            }
            set
            {
                System.Runtime.CompilerServices.Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), value);
            }
        }
        
        /// <summary>
        /// Flag combinations are stored exactly as written. The setter does not validate them, so
        /// any bit pattern reaches the native field.
        /// </summary>
        public UnityEngine.GraphicsBuffer.UsageFlags m_UsageFlags
        {
            get
            {
                return System.Runtime.CompilerServices.Unsafe.Read<UnityEngine.GraphicsBuffer.UsageFlags>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsageFlags)));
            }
            set
            {
                System.Runtime.CompilerServices.Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsageFlags)), value);
            }
        }
        /// <summary>
        /// Field handles resolved once in the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on each access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffers;
        private static readonly IntPtr NativeFieldInfoPtr_m_FreeBufferIds;
        private static readonly IntPtr NativeFieldInfoPtr_m_BuffersReleased;
        private static readonly IntPtr NativeFieldInfoPtr_m_Count;
        private static readonly IntPtr NativeFieldInfoPtr_m_Stride;
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;
        private static readonly IntPtr NativeFieldInfoPtr_m_UsageFlags;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. A token identifies
        /// one method, so overloads with the same name cannot be confused.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Target_UsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateBuffer_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferFromId_Public_GraphicsBuffer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PutBufferId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PruneFreeBuffers_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalBufferCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalBufferSize_Public_get_Int32_0;
        /// <summary>
        /// Runs before the type is first used. The class pointer must be registered first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static BufferPool()
        {
            Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BufferPool");
            // Runs the native class initialization before any handle is used, so native static
            // state is ready before the first invoke or field access.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_Buffers");
            NativeFieldInfoPtr_m_FreeBufferIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_FreeBufferIds");
            NativeFieldInfoPtr_m_BuffersReleased = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_BuffersReleased");
            NativeFieldInfoPtr_m_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_Count");
            NativeFieldInfoPtr_m_Stride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_Stride");
            NativeFieldInfoPtr_m_Target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_Target");
            NativeFieldInfoPtr_m_UsageFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, "m_UsageFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Target_UsageFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_AllocateBuffer_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_GetBufferId_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_GetBufferFromId_Public_GraphicsBuffer_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_PutBufferId_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_PruneFreeBuffers_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_get_TotalBufferCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_get_TotalBufferSize_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Rendering.BufferPool>.NativeClassPtr, 100664436);
        }
    }
}
