/*
 * Exposes native IL2CPP state and nested native types of the entity data access structure to
 * managed code through raw pointer access and runtime calls. Instance properties find a field by
 * adding its runtime-reported offset to the wrapper's native object address, then read or write
 * the bytes there directly. Each nested class resolves its native class pointer from the enclosing
 * type's pointer and caches method handles by metadata token in its static constructor. Every
 * wrapped call packs its arguments into a pointer array, dispatches through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Resolving a nested class depends on the
 * enclosing type's class pointer already being stored.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Profiling;

namespace Unity.Entities
{
    public sealed partial class EntityDataAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Integer field read and written in place inside the native object. The offset is
        /// requested from the runtime on every get and set rather than cached, so each access costs
        /// one extra native call.
        /// </summary>
        public unsafe int m_ManagedAccessHandle
        {
            get
            {
                // Address = native object pointer + field offset. The NotNull conversion rejects a
                // null wrapper before any address is formed.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedAccessHandle));
                // Reads four bytes at that address as an int.
                return *(int*)ptr;
            }
            set
            {
                // The setter recomputes the same address and overwrites those four bytes. No other
                // part of the native object is touched.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedAccessHandle));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Struct-valued field accessed the same way. The pointer cast requires EntityArchetype to
        /// be an unmanaged type, and its managed layout must match the native one byte for byte for
        /// the copy to be meaningful.
        /// </summary>
        public unsafe EntityArchetype m_EntityAndSimulateOnlyArchetype
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype));
                // Dereferencing copies the whole struct, so changes made to the returned value
                // stay local until they are written back through the setter.
                return *(EntityArchetype*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityAndSimulateOnlyArchetype));
                *(EntityArchetype*)ptr = value;
            }
        }

        /// <summary>
        /// Hash map struct stored inline in the native object. A get returns a bitwise copy of the
        /// struct, and a set replaces the stored struct wholesale.
        /// </summary>
        public unsafe UntypedUnsafeParallelHashMap m_AliveEntityQueries
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AliveEntityQueries));
                return *(UntypedUnsafeParallelHashMap*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AliveEntityQueries));
                *(UntypedUnsafeParallelHashMap*)ptr = value;
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate whose cached Invoke handle takes one IntPtr and
        /// returns nothing. The implicit conversion from Action&lt;IntPtr&gt; matches that shape.
        /// </summary>
        public sealed class PlaybackManagedDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles are resolved once when the class loads and are only meaningful for
            /// the class pointer stored in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;


            /// <summary>
            /// Runs before the type is first used. The native class pointer is registered first
            /// because each token lookup below is scoped to it.
            /// </summary>
            static PlaybackManagedDelegate()
            {
                Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "PlaybackManagedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100665442);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100665444);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100665445);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackManagedDelegate>.NativeClassPtr, 100665443);
            }

            /// <summary>
            /// Completes an asynchronous call started on the native delegate. The result handle may
            /// be null because it uses the nullable pointer conversion. The runtime call's return
            /// value is discarded because the method is void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Converting this first rejects a null wrapper before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes an
                // array of pointers with one entry per parameter. Reference-type arguments are
                // passed as their object pointers.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
                // Turns a non-zero native exception pointer into a thrown managed exception. When
                // the pointer is zero, the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing native delegate object. The pointer is not checked here.
            /// </summary>
            public PlaybackManagedDelegate(IntPtr pointer) : base(pointer) { }
            public static implicit operator PlaybackManagedDelegate(Action<IntPtr> a)
            {
                // Builds a native delegate of this type that forwards to the managed Action. This
                // lets managed code be passed where the native side expects this delegate.
                return DelegateSupport.ConvertDelegate<PlaybackManagedDelegate>(a);
            }
            public static PlaybackManagedDelegate operator +(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
            {
                // Combine returns a base Delegate, so the result is cast back to this wrapper
                // type. The combined invocation list runs a, then b.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlaybackManagedDelegate>();
            }

            public static PlaybackManagedDelegate operator -(PlaybackManagedDelegate a, PlaybackManagedDelegate b)
            {
                // Remove can return null, for example when b is the only handler in a. The cast is
                // therefore attempted only on a non-null result, and null is returned otherwise.
                var d = Il2CppSystem.Delegate.Remove(a, b);
                PlaybackManagedDelegate result = null;
                if (d != null)
                {
                    result = d.Cast<PlaybackManagedDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Wrapper for the native delegate type named in the attribute. Its cached Invoke handle
        /// takes an EntityComponentStore pointer, an Entity and a ComponentType by reference, and
        /// an int. Only EndInvoke is exposed as a managed method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityDataAccess+SetSharedComponentDataIndexWithBurst_00000773$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;


            static MulticastDelegateNInternalSealedVoObInObObUnique()
            {
                // Resolved by its exact native nested-type name under the enclosing class,
                // including the part after the dollar sign.
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000773$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100665446);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100665448);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100665449);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObUnique>.NativeClassPtr, 100665447);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            public MulticastDelegateNInternalSealedVoObInObObUnique(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Static-only wrapper over the native direct-call holder for the same operation. It
        /// exposes the stored function pointer, the compilation-state field and the initialization
        /// entry points. The abstract class can only be obtained by wrapping an existing native
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityDataAccess+SetSharedComponentDataIndexWithBurst_00000773$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields read by the properties at the end of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0;


            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "SetSharedComponentDataIndexWithBurst_00000773$BurstDirectCall");
                // Runs the native class's static initializer before any of its static fields are
                // read through the handles below. This keeps Pointer and DeferredCompilation from
                // seeing uninitialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // Static fields are looked up by name, while the methods below are looked up by
                // token.
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665452);
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665450);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665451);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665453);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_Entity_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665455);
            }

            /// <summary>
            /// Calls the native static method with no instance and no arguments. The IntPtr result
            /// comes back boxed, so the object is unboxed and its payload is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670928, XrefRangeEnd = 670950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr il2CppException;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // il2cpp_object_unbox returns the address of the boxed value, and dereferencing
                // that address yields the IntPtr itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Static native routine with no parameters. IntPtr.Zero is passed as the instance
            /// because the method is static, and null is passed as the argument array because it
            /// has no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670950, XrefRangeEnd = 670960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr il2CppException;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Invokes the native static Initialize routine the same way. Its return value is
            /// ignored, and any native exception surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17765)]
            public static unsafe void Initialize()
            {
                IntPtr il2CppException;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the current static value on every get, so a later change on the native side is
            /// visible at the next read. There is no setter.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the field's bytes into the local through the local's address, which
                    // assumes the native field is pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer and returned as a raw IntPtr with no interpretation.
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

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityDataAccess+BuildSharedComponentMapForMoving_00000781$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNInternalSealedVoObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate whose Invoke takes a NativeHashMap&lt;int,int&gt;
            /// and a NativeArray&lt;ArchetypeChunk&gt; by reference. Unlike the other delegate
            /// wrapper, this class exposes BeginInvoke and Invoke as well as EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0;


            /// <summary>
            /// Same order as the other wrappers: the class pointer first, then the four method
            /// handles scoped to it.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDataAccess>.NativeClassPtr, "BuildSharedComponentMapForMoving_00000781$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665456);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665458);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665459);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665457);
            }

            /// <summary>
            /// Starts an asynchronous native invocation with the two collections, a callback and a
            /// state object. The returned handle is what EndInvoke expects to finish the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671004, XrefRangeEnd = 671011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeHashMap<int, int> hashmap, ref NativeArray<ArchetypeChunk> chunks, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // Four slots, one per native parameter in signature order: map, chunks, callback,
                // state.
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(hashmap);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks);
                // Callback and state use the nullable conversion, so either may be null. The two
                // collection arguments use the NotNull form.
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero result becomes null. Otherwise the object pool returns a managed wrapper
                // for the native IAsyncResult object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Synchronous call of the native delegate with both collections. Nothing is returned,
            /// so any effect happens through the native data the arguments refer to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(ref NativeHashMap<int, int> hashmap, ref NativeArray<ArchetypeChunk> chunks)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException;
                // Two slots in signature order: the map first, then the chunks.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(hashmap);
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }
    }
}
