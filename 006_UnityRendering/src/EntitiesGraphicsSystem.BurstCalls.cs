/*
 * Lets managed code read fields and call methods on native types nested inside
 * EntitiesGraphicsSystem. Each wrapper's static constructor finds its native class by nested name
 * and caches handles to its fields (looked up by name) or methods (looked up by metadata token).
 * Field accessors add the runtime-reported field offset to the wrapped object's native pointer and
 * read or write the value there. Method wrappers pass a pointer array of arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs each static
 * constructor before the first member access, so the cached handles are filled before any accessor
 * uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Rendering
{
    public unsafe partial class EntitiesGraphicsSystem : SystemBase
    {
        public sealed unsafe partial class SetBatchChunkDataArgs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved once in the static constructor; every property asks the
            /// runtime for the offset through them on each access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BatchIndex;
            private static readonly IntPtr NativeFieldInfoPtr_NumProperties;
            private static readonly IntPtr NativeFieldInfoPtr_TypeHandles;
            private static readonly IntPtr NativeFieldInfoPtr_EntityManager;
            private static readonly IntPtr NativeFieldInfoPtr_ChunkProperties;
            private static readonly IntPtr NativeFieldInfoPtr_OverrideStreamBegin;

            /// <summary>
            /// The nested native struct is found under EntitiesGraphicsSystem's class pointer; its
            /// fields are found by name.
            /// </summary>
            static SetBatchChunkDataArgs()
            {
                Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, "SetBatchChunkDataArgs");
                // Runs the native class's static initializer so the class is fully set up before
                // field handles are read from it or instances are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr);
                // Field lookups go by exact field name, so these strings must match the native
                // struct's field names.
                NativeFieldInfoPtr_BatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "BatchIndex");
                NativeFieldInfoPtr_NumProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "NumProperties");
                NativeFieldInfoPtr_TypeHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "TypeHandles");
                NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "EntityManager");
                NativeFieldInfoPtr_ChunkProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "ChunkProperties");
                NativeFieldInfoPtr_OverrideStreamBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBatchChunkDataArgs>.NativeClassPtr, "OverrideStreamBegin");
            }

            /// <summary>
            /// Wraps an existing native object at this pointer and allocates nothing; the pointer
            /// must stay valid for as long as the wrapper is used.
            /// </summary>
            public SetBatchChunkDataArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Index of the batch these arguments target, stored as a 32-bit int directly in the
            /// native struct.
            /// </summary>
            public int BatchIndex
            {
                // Reads in place: the object's native pointer plus the field offset addresses the
                // int, so the value is always current rather than cached.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchIndex));
                // Writes straight into native memory, so the change is visible to native code that
                // reads this struct.
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchIndex)) = value;
            }

            /// <summary>
            /// Number of properties, as an int read and written in place like BatchIndex.
            /// </summary>
            public int NumProperties
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumProperties));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumProperties)) = value;
            }

            /// <summary>
            /// Read-only: the getter builds its result from copies, so changing the returned
            /// handles never writes back into this struct.
            /// </summary>
            public BatchCreationTypeHandles TypeHandles
            {
                get
                {
                    // Boxing copies the whole embedded struct into a new runtime object, so the
                    // handles below are read from this snapshot rather than from the live field.
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BatchCreationTypeHandles>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHandles));
                    // Each of the three handles is boxed again from its own named field inside the
                    // snapshot and wrapped; a field name that does not exist would give a null
                    // field handle to the offset lookup.
                    return new BatchCreationTypeHandles { RootLODRange = new(Handle<RootLODRange>(boxed, "RootLODRange")), LODRange = new(Handle<LODRange>(boxed, "LODRange")), PerInstanceCulling = new(Handle<PerInstanceCullingTag>(boxed, "PerInstanceCulling")) };
                }
            }

            /// <summary>Boxes the handle held in the named field of the boxed struct.</summary>
            static IntPtr Handle<T>(IntPtr boxed, string field) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<T>>.NativeClassPtr, boxed + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchCreationTypeHandles>.NativeClassPtr, field)));

            /// <summary>
            /// The EntityManager value sits in the struct's memory and is copied out or in by raw
            /// pointer cast, so its managed layout must match the native one byte for byte.
            /// </summary>
            public EntityManager EntityManager
            {
                // The pointer cast reinterprets the bytes at the field's offset; no conversion or
                // boxing happens here, unlike the NativeArray properties below.
                get => *(EntityManager*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
                set => *(EntityManager*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager)) = value;
            }

            /// <summary>
            /// Returns a wrapper around a boxed copy of the array struct rather than a view of the
            /// field itself; there is no setter, so the field cannot be replaced through this
            /// property.
            /// </summary>
            public NativeArray<ChunkProperty> ChunkProperties => new NativeArray<ChunkProperty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ChunkProperty>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkProperties)));

            /// <summary>
            /// Same boxing pattern as ChunkProperties, for the int array of override stream start
            /// positions.
            /// </summary>
            public NativeArray<int> OverrideStreamBegin => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideStreamBegin)));
        }

        /// <summary>
        /// The attribute records the native nested type name that the static constructor uses for
        /// its lookup.
        /// </summary>
        [ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+PerformCulling_0000022F$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNInternalSealedVoObObObObObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the native delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke; of these, only EndInvoke has a wrapper method in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The class pointer comes from the nested-type name, then each method handle from its
            /// metadata token; the tokens must belong to this class's methods.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObObObObObObObObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, "PerformCulling_0000022F$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObObObUnique>.NativeClassPtr, 100663905);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObObObUnique>.NativeClassPtr, 100663906);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObObObUnique>.NativeClassPtr, 100663907);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObObObUnique>.NativeClassPtr, 100663908);
            }

            /// <summary>
            /// Finishes an asynchronous call on the native delegate; A_1 is the async result and
            /// may be null, which is passed to the native method as a null pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object, failing before any argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot on the stack holds the single argument; il2cpp_runtime_invoke takes
                // arguments as an array of pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // Invokes on this delegate's native object; any exception thrown natively comes
                // back in exc rather than unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                // Turns a non-null native exception into a managed throw; with no exception the
                // method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer without creating a new one.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObObObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static holder class: its members are all static, read through field handles or invoked
        /// with no instance.
        /// </summary>
        [ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+PerformCulling_0000022F$BurstDirectCall")]
        public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native class's static Pointer and DeferredCompilation fields, read by
            /// the static properties at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_0;

            /// <summary>
            /// Unlike the delegate wrappers, this class also runs the native static initializer so
            /// its static fields hold their initialized values before being read.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, "PerformCulling_0000022F$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                // Method handles found by metadata token; the Discard variant is resolved here but
                // no wrapper method here invokes it.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663909);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663910);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663912);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663914);
            }

            /// <summary>
            /// Returns the function pointer produced by the native static method of the same name.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357910, XrefRangeEnd = 1357932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // Static call: a default pointer stands in for the instance and null for the
                // argument array, since the method takes no parameters.
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr boxed; unboxing gives the address of the value,
                // which is then read. If the native call threw, the line above has already raised
                // it, so this line is not reached.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Calls the native static method named Constructor with no arguments, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357932, XrefRangeEnd = 1357942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method with no instance and no arguments; any
            /// native exception is raised as a managed one.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Required by the runtime wrapper base class; the class is abstract, so only a derived
            /// wrapper could use it.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current value of the native static Pointer field, read fresh on each access.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's bytes into the local through its
                    // address, so the local must be the same size as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Current value of the native static DeferredCompilation field, read the same way as
            /// Pointer.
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
        /// Delegate wrapper of the same shape as the one above, bound to a different native nested
        /// type whose Invoke takes four by-reference arguments.
        /// </summary>
        [ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+CreateBatchCreateInfo_00000238$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNInternalSealedVoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// The long field names spell out the by-reference argument types of Invoke and
            /// BeginInvoke; the handles are cached, but only EndInvoke has a wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static MulticastDelegateNInternalSealedVoObObObObUnique()
            {
                // Found by nested name under EntitiesGraphicsSystem's class; no class initializer
                // is run for this delegate type, only method handles are resolved.
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, "CreateBatchCreateInfo_00000238$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100663916);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100663917);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100663918);
            }

            /// <summary>
            /// Ends an asynchronous call on this delegate, passing A_1 through as the only
            /// argument; a null A_1 is passed as a null pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult A_1)
            {
                // Discarded result: only checks that this wrapper has a native object before the
                // argument array is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // Native exceptions are returned through exc instead of propagating, and the next
                // line converts them.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+CreateBatchCreateInfo_00000238$BurstDirectCall")]
        public abstract unsafe partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static Pointer and DeferredCompilation field handles for this holder class, resolved
            /// by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_0;

            /// <summary>
            /// Runs the native class initializer first, then resolves field handles by name and
            /// method handles by metadata token, the same steps as the first holder class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, "CreateBatchCreateInfo_00000238$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663922);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_BatchCreateInfoFactory_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_BatchCreateInfo_byref_MaterialPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663924);
            }

            /// <summary>
            /// Fetches the function pointer from this class's native static method, the same way as
            /// the first holder class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358011, XrefRangeEnd = 1358033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // No instance and no arguments are passed because the native method is static and
                // parameterless.
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back as a boxed IntPtr; unboxing yields its address, which is
                // read to get the pointer value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments,
            /// raising any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358033, XrefRangeEnd = 1358043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
