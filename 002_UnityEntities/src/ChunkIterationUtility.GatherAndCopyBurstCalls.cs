/*
 * Connects managed code to the native IL2CPP struct ChunkIterationUtility and to several of its
 * nested helper types. Each static constructor resolves its class pointer, runs the native class
 * initializer and stores method-info or field-info pointers. The wrapper methods then pass those
 * stored pointers to il2cpp_runtime_invoke or il2cpp_field_static_get_value. The nested types find
 * their classes through the parent's stored class pointer, so they depend on
 * ChunkIterationUtility's static constructor having set it. Every wrapper that invokes native code
 * gets native exceptions back through an out pointer and raises them before it uses any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
        /// <summary>
        /// Method-info pointers for the native struct's static methods. Each one is written once by
        /// the static constructor below and holds zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0;
        /// <summary>
        /// Runs once, before the type is first used. Every nested-type lookup later in this file
        /// starts from the class pointer that this constructor stores.
        /// </summary>
        static ChunkIterationUtility()
        {
            // The assembly file name, namespace and type name must all match the native metadata
            // exactly. The pointer stored here is what each later class and method lookup in this
            // file builds on.
            Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIterationUtility");
            IntPtr classPtr = Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr;
            // Initializes the native class, meaning its static state and static constructor,
            // before any of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Matches the method by name, return type and parameter type strings. The true flag
            // marks it as a generic method lookup, and a trailing & marks a by-reference parameter
            // such as EntityQueryFilter&.
            NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CopyFromComponentDataArrayAsync", "System.Void", "UnsafeMatchingArchetypePtrList", "NativeArray<T>", "ComponentTypeHandle<T>&", "EntityQuery", "EntityQueryFilter&", "JobHandle&", "JobHandle");
            NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CopyFromComponentDataArray", "System.Void", "NativeArray<T>", "ComponentTypeHandle<T>&", "EntityQuery");
            NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CopyFromComponentDataListAsync", "System.Void", "NativeList<T>", "DynamicComponentTypeHandle&", "EntityQuery", "JobHandle", "JobHandle&");
            NativeMethodInfoPtr_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateComponentDataArrayAsync", "NativeArray<T>", "AllocatorHandle", "ComponentTypeHandle<T>&", "System.Int32", "EntityQuery", "JobHandle&", "JobHandle");
            // Differs from the Async overload above only by the two trailing JobHandle parameters.
            // The string lists are what tell the two overloads apart, so they must stay in
            // declaration order.
            NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateComponentDataArray", "NativeArray<T>", "AllocatorHandle", "ComponentTypeHandle<T>&", "System.Int32", "EntityQuery");
            NativeMethodInfoPtr_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateComponentDataListAsync", "NativeList<T>", "AllocatorHandle", "DynamicComponentTypeHandle&", "System.Int32", "EntityQuery", "JobHandle", "JobHandle&");
            // Archetype* is matched as a pointer parameter type. The five parameter strings must
            // appear in the same order as the native declaration, or the lookup will not match
            // this method.
            NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetChunkBufferAccessor", "BufferAccessor<T>", "Archetype*", "ChunkIndex", "System.Boolean", "System.Int32", "System.UInt32");
            // The by-reference TGatherer& parameter is matched by its generic parameter name, not
            // by a concrete type.
            NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ToChunkList", "System.Void", "UnsafeCachedChunkList&", "UnsafeMatchingArchetypePtrList&", "EntityQueryFilter&", "System.Int32", "TGatherer&");
        }
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
    {
            /// <summary>
            /// Field-info handle for the nested type's static DeferredCompilation field. The static
            /// constructor resolves it and the property below reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                // Finds the nested type inside the parent's class, so ChunkIterationUtility's
                // class pointer must already be set for this lookup to succeed.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr;
                // Initializes the class first so that the static field read later holds its
                // initialized value.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            }
            /// <summary>
            /// Reads the native static field on each access rather than caching it, so the property
            /// always returns the current native value.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's value into the local through its address, and
                    // the field is read as a single pointer-sized value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
    }

    /// <summary>
    /// Carries the native nested-type name, which is the same string the static constructor passes
    /// to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A4F$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObTyObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles for the native delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke. Of these, only EndInvoke has a managed wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        static MulticastDelegateNInternalSealedVoObTyObObObUnique()
        {
            // The lookup name, including the numeric part and the $ suffix, must match the native
            // nested type exactly, because nothing else identifies it.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A4F$PostfixBurstDelegate");
            // Resolves methods by metadata token rather than by name. The four tokens used here
            // are consecutive, and each must belong to the class pointer passed alongside it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100666240);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts the wrapper to its native pointer before the argument array is built. The
            // NotNull conversion rejects a wrapper that has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as an
            // argument, and for a reference type such as IAsyncResult the slot holds the object
            // pointer itself.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the method on this native delegate instance. A native exception comes back
            // through the out pointer instead of being thrown, and the return value is ignored
            // because EndInvoke returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            
            // A non-zero exception pointer becomes a thrown managed exception. When it is zero,
            // EndInvoke simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer. No native object is
        /// created here.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObTyObObObUnique(IntPtr pointer) 
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Carries the native name of the direct-call helper that the static constructor looks up
    /// below.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A4F$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native class's static Pointer and DeferredCompilation fields.
        /// Each one backs one of the properties at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method-info handles resolved by token. GetFunctionPointer, Constructor and Initialize
        /// each have a wrapper below that takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

        // Constructors
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
        {
            // Resolves this nested class through the parent's class pointer, using its exact
            // native name.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A4F$BurstDirectCall");
            // Runs native class initialization before any field or method handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
            // Fields are resolved by name against this class. If the name does not match, the
            // properties below would read through a handle that does not refer to the field.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
            // Tokens are resolved against this class's pointer, so each token must refer to a
            // method of this same class.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666242);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666246);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681337, XrefRangeEnd = 681359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr intPtr;
            // A null argument array, because the native method takes no parameters.
            void** intPtr2 = null;
            // The method is static, so the instance pointer is zero. The IntPtr result comes back
            // boxed as a native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            // Checked before unboxing, so a failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the boxed payload, which is read as one IntPtr. For
            // example, if the native call returns a boxed pointer p, unbox yields the address
            // where p is stored and the dereference returns p.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native static method named Constructor with no arguments. It is an ordinary
        /// static method, not a C# constructor, and its return value is discarded.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681359, XrefRangeEnd = 681369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Constructor()
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            // Raises any native exception so that a failed Constructor call does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        /// <summary>
        /// Calls the native static Initialize method with no arguments and a zero instance pointer.
        /// Only the exception pointer is examined afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17765)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            // Raises any native exception from Initialize, and returns normally when none was
            // reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        // Constructors
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer) 
            : base(pointer)
        {
        }

        // Properties
        public static unsafe IntPtr Pointer
            {
                // Reads the native static Pointer field each time, through the handle resolved in
                // the static constructor.
                get
                {
                    IntPtr value;
                    // Copies the pointer-sized field value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        /// <summary>
        /// Reads the native static DeferredCompilation field each time, in the same way as Pointer.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
    }

    /// <summary>
    /// Delegate wrapper for the unfiltered gather, the counterpart of the filtered one above.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A50$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObTyObObUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// This Invoke takes one fewer by-reference argument than the filtered delegate: there is
        /// no EntityQueryFilter parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Constructors
        static MulticastDelegateNInternalSealedVoObTyObObUnique()
        {
            // Looked up by its exact native nested name under the parent class.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A50$PostfixBurstDelegate");
            // Four consecutive tokens that continue directly after those of the filtered
            // direct-call class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100666249);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100666250);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Rejects a wrapper without a native object before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One argument slot, which holds the IAsyncResult object pointer directly.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Native exceptions come back through the out pointer, and the void result is ignored.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            
            // Rethrows the native exception when its pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObTyObObUnique(IntPtr pointer) 
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Direct-call helper for the unfiltered gather. It mirrors the filtered helper, apart from its
    /// lookup name and its tokens.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A50$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static Pointer and DeferredCompilation fields of this class, which are
        /// separate from the filtered helper's fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

        // Constructors
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
        {
            // Resolved under the parent class by its exact native nested name.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A50$BurstDirectCall");
            // Initializes the native class before its fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
            // Method tokens specific to this class. Reusing the filtered helper's tokens would
            // resolve methods of a different class.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100666256);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681429, XrefRangeEnd = 681451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr intPtr;
            // A null argument array, because the method has no parameters.
            void** intPtr2 = null;
            // Static call with a zero instance pointer. The IntPtr result comes back boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as one IntPtr, only after the exception check has passed.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681451, XrefRangeEnd = 681461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Constructor()
        {
            // Constructor is a native static method, called here with no arguments.
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            // Raises any native exception reported by the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        /// <summary>
        /// Calls the native static Initialize of this helper. It is separate from the filtered
        /// helper's Initialize.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17765)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            
            // Raises any native exception, and otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        // Constructors
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(IntPtr pointer) 
            : base(pointer)
        {
        }

        // Properties
        public static unsafe IntPtr Pointer
            {
                // Reads this class's own static Pointer field on each access.
                get
                {
                    IntPtr value;
                    // Copies the field value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
        /// <summary>
        /// Reads this class's own static DeferredCompilation field on each access.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
    }

    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CopyComponentArrayToChunksWithFilter_00000A54$PostfixBurstDelegate")]
    public sealed partial class MulticastDelegateNInternalSealedVoObTyUIObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Unlike the two other delegate wrappers, this one resolves its methods by name and
        /// signature strings rather than by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Its Invoke parameter order is TypeIndex, archetype list, filter, chunk list and then
        /// UInt32. This differs from the gather delegates, so the signature strings below must
        /// follow it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Runs once. It resolves the class, initializes it, and then looks up all four delegate
        /// methods.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObTyUIObObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyUIObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "MulticastDelegateNInternalSealedVoObTyUIObObObUnique");
            IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyUIObObObUnique>.NativeClassPtr;
            // Initializes the native class before any method lookup is made.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The false flag marks a non-generic lookup. Strings such as System.Byte* and the &
            // suffixes must match the native signature exactly, and BeginInvoke adds AsyncCallback
            // and Object at the end.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", "IAsyncResult", "System.Byte*", "TypeIndex", "UnsafeMatchingArchetypePtrList&", "EntityQueryFilter&", "UnsafeCachedChunkList&", "System.UInt32", "AsyncCallback", "System.Object");
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", "IAsyncResult");
            // The parameter strings for Invoke are the same as those for BeginInvoke, minus the
            // two trailing callback parameters.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", "System.Byte*", "TypeIndex", "UnsafeMatchingArchetypePtrList&", "EntityQueryFilter&", "UnsafeCachedChunkList&", "System.UInt32");
            // Matches the delegate constructor by its runtime name .ctor, with object and IntPtr
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer, without creating one.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObTyUIObObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
