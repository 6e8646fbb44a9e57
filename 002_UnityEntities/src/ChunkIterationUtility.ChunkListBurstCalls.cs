/*
 * Managed wrappers reach native IL2CPP types nested in ChunkIterationUtility through the
 * Il2CppInterop runtime: a fixed-layout struct for EnabledMaskMatchingArchetypeState, plus two
 * pairs of delegate and static-holder classes whose native names carry ToArchetypeChunkList and
 * ToChunkIndexList. Each static constructor first finds its native class by nested-type name
 * inside the ChunkIterationUtility class pointer, so that outer pointer must already be stored. It
 * then caches field handles by name and method handles by metadata token in private static IntPtr
 * fields. Calls pass arguments as a stack array of pointers, or null when there are none, invoke
 * the cached handle through il2cpp_runtime_invoke, and rethrow any native exception before a
 * result is used. Because the handles are set once in the static constructors, which C# runs
 * before first use of a static member, every call depends on those lookups having succeeded.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
public unsafe partial struct ChunkIterationUtility
{
    /// <summary>
    /// Fields sit at fixed byte offsets so a pointer to native memory can be read or written as
    /// this struct directly; six IntPtr fields step by 8 from 0 to 40, which only lines up where
    /// IntPtr is 8 bytes wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnabledMaskMatchingArchetypeState
    {
        /// <summary>
        /// These hold IL2CPP field-info handles found by name in the static constructor, not the
        /// field values themselves; the struct's data lives in the public fields below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetype;
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_ArchetypeEnabledBits;
        private static readonly System.IntPtr NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset;

        /// <summary>
        /// Handle to the native constructor that takes a MatchingArchetype pointer, found by
        /// metadata token instead of by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0;

        /// <summary>
        /// Offsets must match the native layout exactly, because the memory is shared rather than
        /// marshalled; moving a field or changing its type shifts what every later offset reads.
        /// </summary>
        [FieldOffset(0)]
        public System.IntPtr MatchingArchetype;

        [FieldOffset(8)]
        public System.IntPtr MatchingArchetypeAllComponentMemoryOrderIndices;

        [FieldOffset(16)]
        public System.IntPtr MatchingArchetypeAnyComponentMemoryOrderIndices;

        [FieldOffset(24)]
        public System.IntPtr MatchingArchetypeNoneComponentMemoryOrderIndices;

        [FieldOffset(32)]
        public System.IntPtr MatchingArchetypeDisabledComponentMemoryOrderIndices;

        [FieldOffset(40)]
        public System.IntPtr ArchetypeEnabledBits;

        /// <summary>
        /// The only 32-bit member, placed last so it occupies bytes 48 to 51 after the six 8-byte
        /// pointers fill bytes 0 to 47 without overlap.
        /// </summary>
        [FieldOffset(48)]
        public System.Int32 ArchetypeEnabledBitsPerChunkOffset;

        /// <summary>
        /// Runs once, before any static member of the struct is first touched, and fills every
        /// handle field above in a fixed order.
        /// </summary>
        static EnabledMaskMatchingArchetypeState()
        {
            // The nested type is found by its name inside the already stored ChunkIterationUtility
            // class pointer, and the result goes into the shared pointer store so other interop
            // code can find this type as well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "EnabledMaskMatchingArchetypeState");
            // Initializes the native class before its fields and methods are queried, so the
            // lookups below see a fully set-up type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr);
            // Lookups by name string must match the native member name exactly, including case, or
            // the stored handle is of no use.
            NativeFieldInfoPtr_MatchingArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetype");
            NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAllComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAnyComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeNoneComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeDisabledComponentMemoryOrderIndices");
            NativeFieldInfoPtr_ArchetypeEnabledBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBits");
            NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBitsPerChunkOffset");
            // Unlike the fields above, the constructor handle is fetched by token, and it is bound
            // to the class pointer stored at the start of this constructor.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.EnabledMaskMatchingArchetypeState>.NativeClassPtr, 100666196);
        }
    }

    /// <summary>
    /// Wraps a native delegate type; its cached handles cover the constructor, Invoke, BeginInvoke
    /// and EndInvoke, and the Invoke handle's name lists a cached chunk list, a matching archetype
    /// list, a query filter, an Int32 and a NativeList of ArchetypeChunk.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A48$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn0 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles resolved once by token; only the EndInvoke handle is read by a method of
        /// this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the class pointer first, since every token lookup below is made against it.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObInObVocaObIn0()
        {
            // The nested name includes the PostfixBurstDelegate suffix and must match the native
            // type name character for character.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A48$PostfixBurstDelegate");
            // Four consecutive tokens give the constructor, Invoke, BeginInvoke and EndInvoke
            // handles in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100666200);
        }

        /// <summary>
        /// Completes an asynchronous call on the native delegate by handing the async result to the
        /// native EndInvoke; a native exception surfaces here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Converting this wrapper up front, with the result discarded, makes the not-null
            // conversion run before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // One slot, since EndInvoke takes exactly one argument; the array lives on the stack
            // and is gone once the method returns.
            var __params = stackalloc void*[1];
            // The slot gets the native object pointer behind asyncResult, not the managed wrapper
            // object itself.
            __params[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult));
            // Passing the instance pointer makes this an instance call; num receives any native
            // exception, and the returned object is ignored because EndInvoke returns void.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out num);
            // Throws a managed exception built from num when the native call raised one, otherwise
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native constructor
        /// runs here.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObInObVocaObIn0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static holder for the ToArchetypeChunkList direct-call entry: it exposes the native static
    /// fields Pointer and DeferredCompilation and calls native static methods with no instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A48$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the two native statics read by the properties at the end of this
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method handles fetched by token; GetFunctionPointer, Constructor and Initialize each
        /// read their own handle below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

        /// <summary>
        /// Resolves the class, initializes it, then caches handles, and that order matters because
        /// each lookup uses the stored class pointer.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A48$BurstDirectCall");
            // Initializing the native class here lets its static fields hold their set-up values
            // before Pointer and DeferredCompilation read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
            // Found by name, so renaming the native field would leave this handle unusable.
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666204);
            // The Invoke handle is cached alongside the others; its name lists the same
            // by-reference arguments as the delegate's Invoke.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666206);
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns the IntPtr it produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680962, XrefRangeEnd = 680984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static System.IntPtr GetFunctionPointer()
        {
            // Null params and IntPtr.Zero as instance, because the native method is static and
            // takes no arguments.
            System.IntPtr num; void** __params = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __params, out num);
            // Runs before the result is touched, so when the native call threw, the unboxing below
            // is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the IntPtr is read from
            // the unboxed payload of the returned object.
            return *(System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native static method named Constructor; it is a plain static method, distinct
        /// from the wrapper constructor below that takes a pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680984, XrefRangeEnd = 680994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Constructor()
        {
            // Same static, no-argument pattern as GetFunctionPointer, with nothing to unbox since
            // the method returns void.
            System.IntPtr num; void** __params = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __params, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native static Initialize with no arguments and no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17765)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Initialize()
        {
            // The returned object is not used because the native method returns void; only the
            // exception check matters.
            System.IntPtr num; void** __params = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __params, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, as every Il2CppInterop wrapper does; the
        /// class is abstract, so this runs only through a derived type.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on every access; no managed copy is kept, so a value
        /// written on the native side shows up at the next read.
        /// </summary>
        public static System.IntPtr Pointer
        {
            get
            {
                // The value is copied into num through its address, so num's IntPtr size must
                // match the native field's size for the read to stay within bounds.
                System.IntPtr num; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &num);
                return num;
            }
        }

        /// <summary>
        /// Read the same way as Pointer and returned as a raw IntPtr rather than a wrapped object.
        /// </summary>
        public static System.IntPtr DeferredCompilation
        {
            get
            {
                // No instance is involved; il2cpp_field_static_get_value reads the class-level
                // storage named by the cached field handle.
                System.IntPtr num; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Same shape as the ToArchetypeChunkList delegate wrapper, but the handle names list a
    /// NativeList of ChunkIndex as the final by-reference argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToChunkIndexList_00000A49$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn1 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles resolved once by token in the static constructor below; only EndInvoke reads one
        /// of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Stores the class pointer first, since each token lookup that follows is made against it.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObInObVocaObIn1()
        {
            // The nested name carries the ToChunkIndexList prefix and must match the native type
            // name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToChunkIndexList_00000A49$PostfixBurstDelegate");
            // Four consecutive tokens yield the constructor, Invoke, BeginInvoke and EndInvoke
            // handles in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100666210);
        }

        /// <summary>
        /// Completes an asynchronous native call with the same marshalling as the other delegate's
        /// EndInvoke, using this class's own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Run for its not-null conversion before any argument is built; the pointer it returns
            // is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            var __params = stackalloc void*[1];
            // The slot holds the native pointer behind asyncResult, matching EndInvoke's single
            // parameter.
            __params[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult));
            // Invoked as an instance call on this delegate; num carries back any native exception.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out num);
            // Turns a native exception in num into a managed throw, otherwise the method returns
            // with nothing to report.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer without invoking any native
        /// constructor.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObInObVocaObIn1(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToChunkIndexList_00000A49$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native static Pointer, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method handles for this holder's native statics, each resolved by token against this
        /// class's own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0;

        /// <summary>
        /// Resolves and initializes the class before caching handles, since every lookup below is
        /// made against the stored pointer.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
        {
            // The ToChunkIndexList direct-call holder is found by name inside the outer class,
            // which must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToChunkIndexList_00000A49$BurstDirectCall");
            // Runs the native class initializer so this holder's static fields are set up before
            // anything reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
            // Both field handles are found by name and must match the native field names exactly.
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666214);
            // The Invoke handle's name lists a NativeList of ChunkIndex as the final by-reference
            // argument, the one place it differs from the ArchetypeChunk holder.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666216);
        }
    }
}
}
