/*
 * Exposes a SparseUploader struct that lives in the IL2CPP runtime to managed C#, by holding a
 * pointer to a boxed copy of it and forwarding every operation through Il2CppInterop. The static
 * constructor resolves the runtime class once and caches a handle for each field and each method;
 * every later access depends on those handles. Method wrappers pass the unboxed receiver to
 * il2cpp_runtime_invoke and then rethrow any runtime exception. Field properties read or write
 * memory at each field's runtime offset from the wrapped pointer, and reference-typed fields are
 * written through the GC write barrier. A nested FrameData class wraps a runtime object that holds
 * one stack of ints.
 */
using System;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Unity.Rendering;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0108
#pragma warning disable CS1591


namespace Unity.Rendering
{
    /// <summary>
    /// Managed handle to a boxed runtime SparseUploader. The wrapper stores only the box pointer,
    /// and every member reads, writes or calls through it, so no uploader state is kept on the
    /// managed side.
    /// </summary>
    public sealed class SparseUploader : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each access then passes its
        /// handle to il2cpp_field_get_offset, or to il2cpp_field_static_get_value for the static
        /// field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_k_MaxThreadGroupsPerDispatch;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_BufferChunkSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_DestinationBuffer;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UploadBufferPool;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MappedBuffers;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CurrentFrameUploadSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MaxUploadSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_FreeFrameData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_FrameData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ThreadData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SparseUploaderShader;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CopyKernelIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ReplaceKernelIndex;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SrcBufferID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_DstBufferID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_OperationsBaseID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ReplaceOperationSize;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_RequestedUploadBufferPoolMaxSizeBytes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_PruneUploadBufferPool;
        /// <summary>
        /// Method handles, passed as the first argument to il2cpp_runtime_invoke by the wrappers
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReplaceBuffer_Public_Void_GraphicsBuffer_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NumFramesInFlight_Internal_Static_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RecoverBuffers_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Begin_Public_ThreadedSparseUploader_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DispatchUploads_Private_Void_Int32_GraphicsBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StepFrame_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndAndCommit_Public_Void_ThreadedSparseUploader_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PruneUploadBufferPoolOnFrameCleanup_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ComputeStats_Public_SparseUploaderStats_0;
        /// <summary>
        /// C# runs this before the first use of any member of the type. Every accessor and wrapper
        /// relies on that, because each one reads a handle assigned here.
        /// </summary>
        static SparseUploader()
        {
            // Resolves the runtime class from assembly, namespace and type name. The constructors
            // and the nested FrameData lookup read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SparseUploader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SparseUploader");
            // Initializes the class inside the runtime, so its static fields, such as
            // k_MaxThreadGroupsPerDispatch, hold their values before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr);
            // Fields are resolved by name, while methods are resolved by metadata token.
            NativeFieldInfoPtr_k_MaxThreadGroupsPerDispatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "k_MaxThreadGroupsPerDispatch");
            NativeFieldInfoPtr_m_BufferChunkSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_BufferChunkSize");
            NativeFieldInfoPtr_m_DestinationBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_DestinationBuffer");
            NativeFieldInfoPtr_m_UploadBufferPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_UploadBufferPool");
            NativeFieldInfoPtr_m_MappedBuffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_MappedBuffers");
            NativeFieldInfoPtr_m_CurrentFrameUploadSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_CurrentFrameUploadSize");
            NativeFieldInfoPtr_m_MaxUploadSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_MaxUploadSize");
            NativeFieldInfoPtr_m_FreeFrameData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_FreeFrameData");
            NativeFieldInfoPtr_m_FrameData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_FrameData");
            NativeFieldInfoPtr_m_ThreadData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_ThreadData");
            NativeFieldInfoPtr_m_SparseUploaderShader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_SparseUploaderShader");
            NativeFieldInfoPtr_m_CopyKernelIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_CopyKernelIndex");
            NativeFieldInfoPtr_m_ReplaceKernelIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_ReplaceKernelIndex");
            NativeFieldInfoPtr_m_SrcBufferID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_SrcBufferID");
            NativeFieldInfoPtr_m_DstBufferID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_DstBufferID");
            NativeFieldInfoPtr_m_OperationsBaseID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_OperationsBaseID");
            NativeFieldInfoPtr_m_ReplaceOperationSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_ReplaceOperationSize");
            NativeFieldInfoPtr_m_RequestedUploadBufferPoolMaxSizeBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_RequestedUploadBufferPoolMaxSizeBytes");
            NativeFieldInfoPtr_m_PruneUploadBufferPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "m_PruneUploadBufferPool");
            // Each method handle comes from a metadata token in this class, not from a name, so
            // overloads need no signature matching.
            NativeMethodInfoPtr__ctor_Public_Void_GraphicsBuffer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_ReplaceBuffer_Public_Void_GraphicsBuffer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_get_NumFramesInFlight_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_RecoverBuffers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_Begin_Public_ThreadedSparseUploader_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_DispatchUploads_Private_Void_Int32_GraphicsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_StepFrame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_EndAndCommit_Public_Void_ThreadedSparseUploader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_PruneUploadBufferPoolOnFrameCleanup_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_FrameCleanup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_ComputeStats_Public_SparseUploaderStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, 100664448);
        }

        [CachedScanResults(RefRangeStart = 1365145, RefRangeEnd = 1365146, XrefRangeStart = 1365131, XrefRangeEnd = 1365145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // A value-type method takes its receiver as the address of the struct data, so the box
            // is unboxed first. FrameData's constructor works on a reference type and passes the
            // object pointer directly instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
            // If the runtime method threw, its exception is raised here as a managed exception, so
            // failures surface at this call rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static property that runs the runtime getter on every read; the result is not cached on
        /// the managed side.
        /// </summary>
        public static unsafe int NumFramesInFlight
        {
            [CachedScanResults(RefRangeStart = 1365156, RefRangeEnd = 1365159, XrefRangeStart = 1365154, XrefRangeEnd = 1365156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                void** args = null;
                // The getter is static, so IntPtr.Zero is passed as the receiver.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFramesInFlight_Internal_Static_get_Int32_0, IntPtr.Zero, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed. Unboxing gives a pointer to its four bytes,
                // which are read and returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs the runtime RecoverBuffers on this instance. The wrapper adds only the receiver
        /// unboxing and the exception rethrow.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1365181, RefRangeEnd = 1365182, XrefRangeStart = 1365159, XrefRangeEnd = 1365181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void RecoverBuffers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The same unboxed receiver is passed as in Dispose, so the runtime method works on
            // the box this wrapper points to.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverBuffers_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the runtime StepFrame on this instance, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StepFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Like the other instance wrappers, this passes a null argument array because the
            // runtime method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepFrame_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the runtime FrameCleanup on this instance. Any state it changes lives in the box,
        /// and the field properties below read it from there.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1365273, RefRangeEnd = 1365275, XrefRangeStart = 1365248, XrefRangeEnd = 1365273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void FrameCleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrameCleanup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns statistics computed by the runtime method on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365275, XrefRangeEnd = 1365277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SparseUploaderStats ComputeStats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStats_Public_SparseUploaderStats_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The SparseUploaderStats result arrives boxed. Dereferencing the unboxed pointer
            // copies the struct out, so the returned value is detached from that box.
            return *(SparseUploaderStats*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer. Nothing is allocated, and no runtime code
        /// runs.
        /// </summary>
        public SparseUploader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of the runtime class and wraps it. Unlike FrameData's
        /// parameterless constructor, no runtime constructor is invoked, so the fields keep
        /// whatever il2cpp_object_new leaves in them.
        /// </summary>
        public SparseUploader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of a runtime static field. There is no setter, so it cannot be changed
        /// through this wrapper.
        /// </summary>
        public static unsafe int k_MaxThreadGroupsPerDispatch
        {
            get
            {
                int value;
                // The runtime copies the static value into the local through its field handle. The
                // instance pointer plays no part here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxThreadGroupsPerDispatch, &value);
                return value;
            }
        }

        /// <summary>
        /// Value-typed fields like this one are read and written in place at the field's offset
        /// from the box pointer. The offset is fetched from the runtime on each access rather than
        /// cached.
        /// </summary>
        public unsafe int m_BufferChunkSize
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferChunkSize)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferChunkSize)).ToPointer()) = value;
        }

        /// <summary>
        /// Reference-typed field that holds a runtime GraphicsBuffer object.
        /// </summary>
        public unsafe UnityEngine.GraphicsBuffer m_DestinationBuffer
        {
            get
            {
                var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestinationBuffer)).ToPointer());
                // A zero pointer maps to null. Any other pointer gets a managed wrapper from
                // Il2CppObjectPool for the stored object.
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GraphicsBuffer>(unityObjectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, because
                // the field holds a managed reference the runtime collector must track.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestinationBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the runtime BufferPool. It is read and written the same way as
        /// m_DestinationBuffer.
        /// </summary>
        public unsafe BufferPool m_UploadBufferPool
        {
            get
            {
                var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UploadBufferPool)).ToPointer());
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BufferPool>(unityObjectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, so assigning null clears the reference in the runtime
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UploadBufferPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// NativeArray is a struct embedded in the uploader, not a reference, so it is reached by
        /// address rather than by a stored pointer. There is no setter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<MappedBuffer> m_MappedBuffers
        {
            get
            {
                // This is the address of the embedded struct itself inside the box, not a pointer
                // read from it.
                var value = (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MappedBuffers);
                // Boxing the struct at that address gives the wrapper its own box, so changes to
                // the returned NativeArray's own fields are not written back here.
                return new Unity.Collections.NativeArray<MappedBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MappedBuffer>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Stored as a long, so values above int.MaxValue (2,147,483,647) can be held. Reads and
        /// writes are eight bytes at the field offset.
        /// </summary>
        public unsafe long m_CurrentFrameUploadSize
        {
            get => *(long*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFrameUploadSize)).ToPointer());
            set => *(long*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFrameUploadSize)).ToPointer()) = value;
        }

        /// <summary>
        /// A long like m_CurrentFrameUploadSize. The setter stores any value with no range or
        /// ordering check against that field.
        /// </summary>
        public unsafe long m_MaxUploadSize
        {
            get => *(long*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxUploadSize)).ToPointer());
            set => *(long*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxUploadSize)).ToPointer()) = value;
        }

        /// <summary>
        /// Stack type from the runtime's own class library (Il2CppSystem), not
        /// System.Collections.Generic. Its element type is the nested FrameData below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<SparseUploader.FrameData> m_FreeFrameData
        {
            get
            {
                var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeFrameData)).ToPointer());
                // As with the other reference fields, a zero pointer yields null rather than an
                // empty stack.
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<SparseUploader.FrameData>>(unityObjectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeFrameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime List of the same FrameData type held by m_FreeFrameData. The two fields are
        /// separate collections, and this code adds no rule linking them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SparseUploader.FrameData> m_FrameData
        {
            get
            {
                var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameData)).ToPointer());
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SparseUploader.FrameData>>(unityObjectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw pointer to unmanaged ThreadedSparseUploaderData, not a managed reference. The GC
        /// does not track it, so the setter writes it with a plain store and no barrier.
        /// </summary>
        public unsafe ThreadedSparseUploaderData* m_ThreadData
        {
            // Reads the pointer stored in the field and casts it. There is no null check, so a
            // zero field yields a null pointer that callers must test before dereferencing.
            get => (ThreadedSparseUploaderData*)(*(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadData)).ToPointer())).ToPointer();
            // Overwrites only the stored address; the data it pointed to before is left as it was.
            set => *(ThreadedSparseUploaderData**)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadData)).ToPointer()) = value;
        }

        /// <summary>
        /// Reference field holding the runtime ComputeShader object.
        /// </summary>
        public unsafe UnityEngine.ComputeShader m_SparseUploaderShader
        {
            get
            {
                var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SparseUploaderShader)).ToPointer());
                return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ComputeShader>(unityObjectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SparseUploaderShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These int fields are plain four-byte reads and writes at their offsets. The setters
        /// store any value without validation.
        /// </summary>
        public unsafe int m_CopyKernelIndex
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CopyKernelIndex)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CopyKernelIndex)).ToPointer()) = value;
        }

        public unsafe int m_ReplaceKernelIndex
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReplaceKernelIndex)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReplaceKernelIndex)).ToPointer()) = value;
        }

        public unsafe int m_SrcBufferID
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SrcBufferID)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SrcBufferID)).ToPointer()) = value;
        }

        public unsafe int m_DstBufferID
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DstBufferID)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DstBufferID)).ToPointer()) = value;
        }

        public unsafe int m_OperationsBaseID
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OperationsBaseID)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OperationsBaseID)).ToPointer()) = value;
        }

        public unsafe int m_ReplaceOperationSize
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReplaceOperationSize)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReplaceOperationSize)).ToPointer()) = value;
        }

        /// <summary>
        /// Held as an int, so the largest requested size this field can carry is int.MaxValue
        /// bytes.
        /// </summary>
        public unsafe int m_RequestedUploadBufferPoolMaxSizeBytes
        {
            get => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequestedUploadBufferPoolMaxSizeBytes)).ToPointer());
            set => *(int*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequestedUploadBufferPoolMaxSizeBytes)).ToPointer()) = value;
        }

        /// <summary>
        /// Read and written as a single byte through a bool pointer.
        /// </summary>
        public unsafe bool m_PruneUploadBufferPool
        {
            get => *(bool*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PruneUploadBufferPool)).ToPointer());
            set => *(bool*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PruneUploadBufferPool)).ToPointer()) = value;
        }

        /// <summary>
        /// Runtime reference type nested in SparseUploader. Because it derives from
        /// Il2CppSystem.Object, its members are reached through the object pointer directly, with
        /// no unboxing.
        /// </summary>
        public class FrameData : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Buffers;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static FrameData()
            {
                // Resolves the nested type through the outer class pointer, so it relies on
                // SparseUploader's NativeClassPtr already being set.
                Il2CppClassPointerStore<SparseUploader.FrameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, "FrameData");
                // Initializes the nested class in the runtime before its handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseUploader.FrameData>.NativeClassPtr);
                NativeFieldInfoPtr_m_Buffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseUploader.FrameData>.NativeClassPtr, "m_Buffers");
                // The runtime parameterless constructor is also located by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseUploader.FrameData>.NativeClassPtr, 100664449);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365063, XrefRangeEnd = 1365070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe FrameData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SparseUploader.FrameData>.NativeClassPtr))
            {
                void** args = null;
                // The receiver is the object pointer itself, not an unboxed address, because
                // FrameData is a reference type.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                // An exception thrown by the runtime constructor is raised here, after the object
                // has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing FrameData object without running any runtime code.
            /// </summary>
            public FrameData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime stack of ints held by each FrameData object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Stack<int> m_Buffers
            {
                get
                {
                    var unityObjectPtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffers)).ToPointer());
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the
                    // wrapper.
                    return unityObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(unityObjectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-backed store, so assigning null clears the stack reference in the
                    // runtime object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
