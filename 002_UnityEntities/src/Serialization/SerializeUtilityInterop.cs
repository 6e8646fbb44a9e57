/*
 * Exposes managed entry points into the native
 * Unity.Entities.Serialization.SerializeUtilityInterop type of an IL2CPP runtime, plus three
 * nested type pairs tied to AllocAndQueueReadChunkCommands, AddExistingChunk and ImportChunks.
 * Each type's static constructor first resolves a native class pointer and then caches method and
 * field handles from it. Every wrapper call packs its arguments into a pointer array, hands that
 * array to il2cpp_runtime_invoke, and turns any reported native exception into a managed one.
 * Nested types find themselves through the outer type's class pointer, so the outer lookup must
 * succeed first. Value results come back boxed and are unboxed before return.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities.Serialization
{
    /// <summary>
    /// Explicit layout, but the struct declares no instance fields, so an instance carries no data.
    /// All useful state is in the static handles below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializeUtilityInterop
    {
        /// <summary>
        /// Static readonly handles to native method descriptors. The language lets only the static
        /// constructor assign them, so each is written exactly once and stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;
        /// <summary>
        /// This handle is the one the RemapSharedComponentIndices wrapper passes to
        /// il2cpp_runtime_invoke. Until the static constructor has run it holds IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0;
        /// <summary>
        /// The _PDM_ handles are fetched with tokens of their own, separate from the plain handles
        /// above, so the two sets name distinct native methods despite their similar signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0;

        /// <summary>
        /// Runs once, before first use of any static member of this struct. The steps are ordered:
        /// the class pointer has to be stored before the class init call and every token lookup,
        /// because all of them read it.
        /// </summary>
        static SerializeUtilityInterop()
        {
            // Finds the native class by assembly file name, namespace and type name, then stores
            // it in the shared pointer store. The nested types also read that stored pointer when
            // they resolve themselves.
            Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "SerializeUtilityInterop");
            // Runs the native type's own class initializer, so its static state is set up before
            // any wrapped method is invoked through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr);
            // Each method handle is fetched by metadata token, scoped to this class pointer. The
            // token ties the handle to one exact overload, so same-named methods with other
            // signatures cannot be picked by mistake.
            NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669523);
            NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669524);
            NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669525);
            NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669526);
            NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669528);
            NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669529);
            NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669530);
            // These three lookups fill the _PDM_ handles, using the same class pointer and the
            // same by-token scheme as the lookups above.
            NativeMethodInfoPtr_Method_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669531);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669532);
            NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669533);
        }


        /// <summary>
        /// Calls the native static RemapSharedComponentIndices with four raw pointers. The wrapper
        /// adds no checks of its own: every pointer, null included, is forwarded exactly as given,
        /// and the native side alone decides what the buffers mean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709131, XrefRangeEnd = 709133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemapSharedComponentIndices(int* destValues, Archetype* archetype, int* remappedIndices, int* sourceValues)
        {
            // Out slot for a native exception object. RaiseExceptionIfNecessary treats zero as a
            // normal return.
            IntPtr intPtr;
            // Argument block with one pointer-sized slot per parameter. It lives on the stack, so
            // nothing has to be freed, and it stays valid for the whole synchronous invoke. Each
            // slot holds the pointer value itself.
            IntPtr* intPtr2 = stackalloc IntPtr[4];
            *intPtr2 = (IntPtr)destValues;
            *(IntPtr*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = (IntPtr)archetype;
            *(IntPtr*)((nuint)intPtr2 + (nuint)2u * (nuint)sizeof(IntPtr)) = (IntPtr)remappedIndices;
            *(IntPtr*)((nuint)intPtr2 + (nuint)3u * (nuint)sizeof(IntPtr)) = (IntPtr)sourceValues;
            // The instance argument is IntPtr.Zero because the target is static. Slots 0 to 3 must
            // follow the native parameter order: destination, archetype, remapped indices, source.
            // Swapping two of the writes above would hand the wrong buffers to native code with no
            // error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // If a native exception was reported, this throws it as a managed exception here.
            // Otherwise the method returns, with no result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Managed wrapper for the native delegate type named in this attribute. Its class pointer
        /// is found at runtime from the nested name string in the static constructor. On the
        /// managed side it offers EndInvoke and a pointer-wrapping constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_0000155C$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedInObInObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// Each is assigned once in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested class through the outer struct's stored class pointer, so the
            /// outer lookup has to produce a valid pointer first. Unlike the outer struct, it does
            /// not call il2cpp_runtime_class_init.
            /// </summary>
            static MulticastDelegateNInternalSealedInObInObInUnique()
            {
                // The nested name string has to match the native nested type exactly, suffix
                // included. The four token lookups that follow all read the pointer stored here.
                Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_0000155C$PostfixBurstDelegate");
                // Constructor, Invoke, BeginInvoke and EndInvoke handles are resolved by token
                // against the nested class, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100669534);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100669535);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100669536);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100669537);
            }


            /// <summary>
            /// Finishes an asynchronous call begun through the native BeginInvoke, identified by
            /// the result handle, and returns the delegate's int result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws before any argument is prepared if this wrapper has no native object
                // pointer. The same check runs again when the pointer is passed as the instance
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single slot, holding the native pointer of the IAsyncResult argument.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invoked on this object's native pointer because EndInvoke is an instance method.
                // The result argument goes through Il2CppObjectBaseToPtr, which, unlike the
                // NotNull variant, does not throw for a null wrapper.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results as a boxed object. Unboxing
                // yields a pointer to the payload, which is read here as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native constructor
            /// runs, so the object must already exist on the native side.
            /// </summary>
            public MulticastDelegateNInternalSealedInObInObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }


        /// <summary>
        /// Wrapper for the native nested type named in this attribute. It exposes two static IntPtr
        /// fields and the static GetFunctionPointer, Constructor and Initialize calls. Every member
        /// here is static and invoked with no instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_0000155C$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by field name, whereas the method handles below are
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for this nested type, each assigned once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

            /// <summary>
            /// Unlike the delegate wrapper, this static constructor also runs the native class
            /// initializer. Because the Pointer and DeferredCompilation getters live in this class,
            /// that initializer has run before either getter reads a native static field.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                // Uses the outer struct's class pointer plus the nested name. A name mismatch here
                // affects every field and method lookup below.
                Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_0000155C$BurstDirectCall");
                // Initializes the native class right after resolving it and before any field or
                // method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // Looks up the native static field named "Pointer" for the Pointer property to
                // read later.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                // The remaining lookups are token-based and scoped to this nested class pointer.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669538);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669539);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669540);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669541);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669543);
            }

            /// <summary>
            /// Static call with no arguments: the argument array is null and the instance is
            /// IntPtr.Zero. It returns whatever IntPtr the native GetFunctionPointer produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708832, XrefRangeEnd = 708854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The IntPtr result arrives boxed. Unboxing gives a pointer to its payload, and
                // one pointer-sized value is read from it.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }


            /// <summary>
            /// Invokes a native static method that happens to be named Constructor. It is not a
            /// managed constructor and creates no wrapper object. It takes no arguments and returns
            /// nothing, so only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708854, XrefRangeEnd = 708864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native static Initialize with no arguments. Each call reaches the
            /// native method, so whether repeating it is harmless is decided on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                // A native exception thrown during initialization resurfaces here as a managed
                // exception, instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The type is abstract on the managed side,
            /// so only a subclass can call this constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access, without caching. The value is copied
            /// into a local, so the returned IntPtr is a snapshot and does not track later native
            /// changes.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's current value into the local through its address, using
                    // the handle resolved by name in the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// Same on-demand read as Pointer, applied to the second static field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }



        /// <summary>
        /// Managed wrapper for the native delegate type that pairs with AddExistingChunk. It
        /// follows the same layout as the delegate wrapper above, but its EndInvoke returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000155D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObChObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Four native method handles for this delegate type. They are distinct from the
            /// earlier delegate's handles because they are resolved against a different nested
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds the nested class from the outer class pointer and then resolves four methods
            /// by token. No class init call is made here.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObChObObObUnique()
            {
                // The nested name must match the native type exactly. The token lookups below
                // depend on the pointer stored here.
                Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000155D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100669544);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100669545);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100669546);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100669547);
            }

            /// <summary>
            /// Void EndInvoke: it finishes the asynchronous call and raises any native exception,
            /// but hands back no value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws early if this wrapper has no native pointer, before the argument slot is
                // filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the IAsyncResult pointer. A null result is passed as a zero pointer
                // instead of throwing.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The returned object pointer is kept but never read, because the native EndInvoke
                // is void. Only the exception pointer matters after this call.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // On a zero exception pointer the method simply returns, and no unboxing step
                // follows.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Adopts an existing native delegate pointer. Nothing is allocated on the native side.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObChObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }


        /// <summary>
        /// Static-only wrapper for the native nested type named in this attribute. It exposes the
        /// same members as the first such wrapper, but each handle is resolved against its own
        /// nested class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000155D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native static field named "Pointer" in this nested class. Its handle is separate
            /// from the same-named field handles in the other wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

            /// <summary>
            /// Resolves the nested class, initializes it, then takes two field handles by name and
            /// five method handles by token. Initialization comes before the lookups, so the fields
            /// exist when the getters later read them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                // The lookup key is the outer class pointer plus the exact nested name.
                Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000155D$BurstDirectCall");
                // Runs this nested type's native static initializer once the class pointer is
                // known.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                // Field lookup by name. A misspelt name yields a handle that the Pointer getter
                // cannot use.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669548);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669549);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669550);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669551);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669553);
            }

            /// <summary>
            /// Returns the IntPtr produced by this nested type's native GetFunctionPointer. It
            /// takes no arguments and runs with no instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708929, XrefRangeEnd = 708951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Instance IntPtr.Zero and a null argument array, matching a static method with no
                // parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads one pointer-sized value as the result.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }


            /// <summary>
            /// Calls the native static method named Constructor. No managed object is created, and
            /// no value is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708951, XrefRangeEnd = 708961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // This discards the invoke's return value, because the native method is void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native static Initialize. Native exceptions are rethrown on the
            /// managed side by the check that follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer. It is usable only through a subclass, since
            /// the managed type is abstract.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fetches the native static field at each access and returns a copy of its value at
            /// that moment.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field value into the local through the handle that the static
                    // constructor resolved by name.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// Same fresh read as Pointer, applied to the DeferredCompilation field of this nested
            /// class.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    // Value is copied out, so callers see the field as it was at the moment of the
                    // call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }



        /// <summary>
        /// Managed wrapper for the native delegate type paired with ImportChunks. As with the other
        /// delegate wrappers, only EndInvoke and the pointer constructor are offered in managed
        /// code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000155E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObInObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Delegate method handles. Each is assigned once from this nested class's tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves this nested class through the outer class pointer, then fetches four method
            /// handles by token. The outer pointer has to be valid for this to succeed.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObInObObObObObUnique()
            {
                // The exact nested name locates the native delegate type under the outer class.
                Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000155E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100669554);
                // The Invoke and BeginInvoke handles are resolved but are called from no member of
                // this wrapper. Invocation has to go through the native side.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100669555);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100669556);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100669557);
            }

            /// <summary>
            /// Completes a native asynchronous invoke. Any native exception is rethrown here, and
            /// there is no return value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails fast when the wrapper holds no native pointer, before the argument is
                // packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot, for the async result's native pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Instance call on this delegate's native pointer. The returned object is left
                // unread because EndInvoke is void.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero native exception into a managed throw. Otherwise the method
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native delegate pointer that already exists, without constructing anything
            /// natively.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObInObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }


        /// <summary>
        /// Static-only wrapper for the native nested type named in this attribute. Its field and
        /// method handles are independent of the two earlier wrappers of the same shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000155E$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to this nested class's "Pointer" static field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles for this nested type, filled by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;

            /// <summary>
            /// Resolves, initializes, and then looks up fields and methods, in that order. The
            /// class pointer has to exist before initialization, and initialization precedes any
            /// field read through the getters.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                // Nested lookup under the outer class pointer, by exact name.
                Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000155E$BurstDirectCall");
                // Makes sure the native static state of this nested type is initialized before its
                // fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                // Both field handles come from name lookups on this nested class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669558);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669559);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669560);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669561);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669563);
            }

            /// <summary>
            /// Returns the native IntPtr from this nested type's GetFunctionPointer. It is a static
            /// call without arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709026, XrefRangeEnd = 709048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Static invoke: zero instance, null argument block, exception captured in the out
                // slot.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed IntPtr payload after the exception check has passed.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }


            /// <summary>
            /// Calls the native static method named Constructor on this nested type. It is not a
            /// managed constructor and yields no object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709048, XrefRangeEnd = 709058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The invoke result is ignored because the native method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to this nested type's native Initialize. No arguments are passed and no
            /// value is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                // Rethrows a native exception from Initialize as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Pointer-wrapping constructor, reachable only from subclasses since the type is
            /// abstract.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access and returns the value current at that
            /// moment.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field value into the local through the name-resolved handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }

            /// <summary>
            /// Same fresh read as Pointer, applied to this nested class's DeferredCompilation
            /// field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    // The copy means later native changes to the field are not reflected in a
                    // value already returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                    return intPtr;
                }
            }
        }
    }
}
