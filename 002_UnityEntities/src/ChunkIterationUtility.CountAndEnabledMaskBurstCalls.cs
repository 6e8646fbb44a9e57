/*
 * Managed wrappers over native IL2CPP types nested inside ChunkIterationUtility: three static
 * holder classes and two delegate classes tied to entity counting and enabled-mask lookup. Each
 * static constructor first finds its native class by name under ChunkIterationUtility's class
 * pointer, then resolves the field and method handles that the wrappers use. Because C# runs a
 * static constructor before any static member is touched, every static wrapper call below always
 * works with handles that are already resolved. Calls go through il2cpp_runtime_invoke, then any
 * native exception is rethrown as a managed one, and only after that is a boxed result unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
    /// <summary>
    /// Static holder class. Its members either call native static methods or read native static
    /// fields. It keeps no managed state apart from the handles resolved once in its static
    /// constructor.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCount_00000A5D$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static Pointer field. It is set once in the static
        /// constructor and read by the Pointer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native field handle for the static DeferredCompilation field, which the
        /// DeferredCompilation property reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method handle resolved by metadata token in the static constructor, like the handles
        /// below it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Handle that GetFunctionPointer passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        /// <summary>
        /// Handle that Initialize invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the native Invoke method. Its parameter list, three by-ref structures and an
        /// Int32 returning an Int32, is spelled out in the field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12()
        {
            // The nested type is looked up by its native name under ChunkIterationUtility's stored
            // class pointer, so the parent's class pointer has to be set up before this line runs.
            // The result is cached per type in Il2CppClassPointerStore.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000A5D$BurstDirectCall");
            // Runs the native class initializer before any field is read. This way the Pointer and
            // DeferredCompilation getters return the values set by native static initialization
            // and not uninitialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr);
            // Fields are resolved by name, while the methods on the following lines are resolved
            // by metadata token against the same class pointer.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100666323);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100666324);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100666326);
        }

        /// <summary>
        /// Calls the native parameterless static GetFunctionPointer and returns the native-sized
        /// pointer it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682093, XrefRangeEnd = 682115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // IntPtr.Zero stands for the missing instance of a static call. The out parameter
            // receives a native exception object, or zero if none was thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // This check comes before the unbox on purpose, so a failed call throws here and no
            // result is read from a call that did not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native return value arrives boxed. Unboxing gives the address of the raw IntPtr,
            // which is then dereferenced.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native static method named Constructor with no arguments and no instance.
        /// There is no return value to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682115, XrefRangeEnd = 682125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native static Initialize with no arguments. Only a native exception,
        /// rethrown here, reports a failure.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. The base class stores
        /// the pointer and no native constructor is run.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static Pointer field fresh on each access. Nothing is cached on the
        /// managed side, so changes made by native code show up right away.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's raw bytes into the local
                // through its address. The local must therefore be pointer-sized to match the
                // field.
                IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field on each access, the same way Pointer
        /// does.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                return result;
            }
        }
    }

    /// <summary>
    /// Delegate wrapper for the native delegate type whose Invoke takes the chunk list, archetype
    /// list, filter, an Int32 and three by-ref outputs, and returns an Int32. Only EndInvoke is
    /// wrapped here.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A5E$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedInObObInObObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native two-argument constructor (object target plus method pointer).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Handle used by EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static MulticastDelegateNInternalSealedInObObInObObObObUnique()
        {
            // Unlike the holder classes, this static constructor does not call
            // il2cpp_runtime_class_init. It only resolves the class and method handles.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A5E$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100666327);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100666328);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100666329);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100666330);
        }

        /// <summary>
        /// Completes an asynchronous invocation on the native delegate and returns its Int32
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Resolves this wrapper's native pointer using the variant that rejects null, so a
            // wrapper without a native object fails before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the async result.
            // The non-throwing conversion is used, so a null argument is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            // The delegate's own native pointer is the instance, since EndInvoke is an instance
            // method.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 result comes back boxed and is unboxed only after the exception check.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native delegate object by address without creating a new one.
        /// </summary>
        public MulticastDelegateNInternalSealedInObObInObObObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holder class with the same layout as the one above, but bound to the native
    /// CalculateEntityCountAndSingleton direct-call type. Its handles come from its own metadata
    /// tokens.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A5E$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the Invoke variant that also takes by-ref outputs for a matching archetype
        /// pointer, a chunk index and an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13()
        {
            // Looks up this nested type by name under ChunkIterationUtility's class pointer and
            // caches it for this wrapper type.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A5E$BurstDirectCall");
            // Initializes the native class first, so the static field reads through Pointer and
            // DeferredCompilation see values that have been initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100666336);
        }

        /// <summary>
        /// Same call pattern as the earlier GetFunctionPointer: static invoke with no arguments,
        /// exception check, then unbox to IntPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682193, XrefRangeEnd = 682215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // A static call, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes this class's native static Constructor method and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682215, XrefRangeEnd = 682225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes this class's native static Initialize, with no arguments or return value.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads this class's native static Pointer field on each access.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads this class's native static DeferredCompilation field on each access.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                return result;
            }
        }
    }

    /// <summary>
    /// Delegate wrapper for the native delegate type taking a ChunkIndex, a MatchingArchetype
    /// pointer and a by-ref v128 with no return value. Only EndInvoke is wrapped here.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GetEnabledMask_00000A62$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoChObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native (object, IntPtr) delegate constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChunkIndex_ptr_MatchingArchetype_byref_v128_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for the void-returning EndInvoke used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static MulticastDelegateNInternalSealedVoChObObUnique()
        {
            // Resolves the nested delegate type by name without running native class
            // initialization.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GetEnabledMask_00000A62$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100666337);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChunkIndex_ptr_MatchingArchetype_byref_v128_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100666340);
        }

        /// <summary>
        /// Completes an asynchronous invocation on the native delegate. Because the native method
        /// returns void, nothing is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Throws early if this wrapper carries no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the async result's native pointer. A null argument
            // becomes a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            // The returned object is ignored because the native method returns void. Only the
            // exception out parameter matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate object by address.
        /// </summary>
        public MulticastDelegateNInternalSealedVoChObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GetEnabledMask_00000A62$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for this holder class's static Pointer field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native field handle for its static DeferredCompilation field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the Invoke variant taking a ChunkIndex, a MatchingArchetype pointer and a
        /// by-ref v128.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0;
    }
}
