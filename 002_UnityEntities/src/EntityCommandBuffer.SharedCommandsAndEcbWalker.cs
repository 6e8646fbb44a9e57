/*
 * Lets managed code call two native entity-command-buffer types through the IL2CPP runtime.
 * IEcbProcessor forwards each shared-component playback command, given as a pointer to its
 * BasicCommand header, to whichever native override the object's runtime class supplies. All of
 * these calls go through one private helper that passes the pointer and rethrows native
 * exceptions. EcbWalker<T> binds the closed generic native class for its T and resolves field and
 * method handles in its static constructor. Its properties then read and write those fields
 * directly in native memory, and ProcessUnmanagedCommand calls the native method on the unboxed
 * instance.
 */
using System;
using System.Diagnostics.Tracing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Hash128 = Unity.Entities.Hash128;
 using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;



#nullable enable


namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public unsafe partial class IEcbProcessor : Il2CppObjectBase
        {
            /// <summary>
            /// This wrapper, like each command method below, never reads the header; it only hands
            /// the pointer on, and the native override interprets the command and any data laid out
            /// with it.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void AddSharedComponentWithValueForEntityQuery(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetSharedComponentValueForMultipleEntities(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetSharedComponentValueForEntityQuery(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetManagedComponentData(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetSharedComponentData(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void AddUnmanagedSharedComponentData(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetUnmanagedSharedComponentData(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void AddUnmanagedSharedComponentValueForMultipleEntities(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void AddUnmanagedSharedComponentValueForEntityQuery(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetUnmanagedSharedComponentValueForMultipleEntities(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            [CallerCount(0)]
            public virtual unsafe void SetUnmanagedSharedComponentValueForEntityQuery(EntityCommandBuffer.BasicCommand* header)
            {
                InvokeWithHeader(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0, header);
            }
            /// <summary>
            /// Dispatches virtually like the command methods but passes no argument array. The
            /// native call returns the enum boxed, so the value is read from the box's unboxed data
            /// pointer.
            /// </summary>
            public virtual unsafe EntityCommandBuffer.ECBProcessorType ProcessorType
            {
                [CallerCount(0)]
                get
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0), objectPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(EntityCommandBuffer.ECBProcessorType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated or initialized here.
            /// </summary>
            public IEcbProcessor(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared by every command wrapper above. It looks up the override of methodInfo for
            /// this object's actual runtime class, so a derived native processor's implementation
            /// runs rather than the abstract slot. A non-zero exception pointer after the call is
            /// turned into a managed throw, so callers see native failures as exceptions.
            /// </summary>
            private unsafe void InvokeWithHeader(nint methodInfo, EntityCommandBuffer.BasicCommand* header)
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single slot holds the header pointer itself, since the native method takes
                // the pointer by value. Stack storage is enough because il2cpp_runtime_invoke
                // reads the array during the call.
                void** args = stackalloc void*[1];
                args[0] = header;
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, methodInfo), objectPtr, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirrors a native value type, so the native object here is a box. That is why
        /// ProcessUnmanagedCommand passes the unboxed data pointer as the instance instead of the
        /// box.
        /// </summary>
        public sealed class EcbWalker<T> : Il2CppSystem.ValueType where T : new()
        {

            /// <summary>
            /// Field and method handles are filled once per closed T by the static constructor and
            /// are read by the properties and methods below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_processor;

            private static readonly nint NativeFieldInfoPtr_processorType;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0;

            private static readonly nint NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0;

            private static readonly nint NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0;


            /// <summary>
            /// Calls the native method directly, with no virtual lookup, since a value type's
            /// method is fixed. The instance argument is il2cpp_object_unbox of this object,
            /// because native struct methods take a pointer to the struct's data rather than to its
            /// box.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661744, XrefRangeEnd = 661849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool ProcessUnmanagedCommand(EntityCommandBuffer.BasicCommand* header)
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = header;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull), ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The Boolean result comes back boxed; its value is read from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public EcbWalker(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the closed class bound in the static
            /// constructor. The native constructor handle is not invoked here, so processor and
            /// processorType are not set from arguments.
            /// </summary>
            public EcbWalker()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr))
            {

            }

            /// <summary>
            /// Runs once per T. It finds the nested EcbWalker`1 definition under
            /// EntityCommandBuffer's native class and closes it over T's native class, so
            /// Il2CppClassPointerStore&lt;T&gt; must already hold a class for T. The resulting
            /// handle is stored for the constructor and for every lookup that follows.
            /// </summary>
            static EcbWalker()
            {
                Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EcbWalker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Class initialization and all lookups below use the pointer stored just above, so
                // that store has to come first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr);
                EntityCommandBuffer.EcbWalker<T>.NativeFieldInfoPtr_processor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, "processor");
                EntityCommandBuffer.EcbWalker<T>.NativeFieldInfoPtr_processorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, "processorType");
                // Methods are resolved by metadata token rather than by name, so these tokens must
                // match the loaded native class's metadata; fields above are resolved by name.
                EntityCommandBuffer.EcbWalker<T>.NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, 100664567);
                EntityCommandBuffer.EcbWalker<T>.NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, 100664568);
                EntityCommandBuffer.EcbWalker<T>.NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, 100664569);
                EntityCommandBuffer.EcbWalker<T>.NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.EcbWalker<T>>.NativeClassPtr, 100664570);
            }

            /// <summary>
            /// Read on each access from the object's address plus the field's native offset, with
            /// no caching. There is no setter, so the processor cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe T processor
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EcbWalker<T>.NativeFieldInfoPtr_processor), true, false);
                }
            }

            public unsafe EntityCommandBuffer.ECBProcessorType processorType
            {
                get
                {
                    // Reads the enum straight from native memory. The setter below writes the same
                    // location, so a change is seen by native code using this walker without any
                    // extra call.
                    return *(EntityCommandBuffer.ECBProcessorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EcbWalker<T>.NativeFieldInfoPtr_processorType));
                }
                set
                {
                    *(EntityCommandBuffer.ECBProcessorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EntityCommandBuffer.EcbWalker<T>.NativeFieldInfoPtr_processorType)) = value;
                }
            }
        }

    }
}
