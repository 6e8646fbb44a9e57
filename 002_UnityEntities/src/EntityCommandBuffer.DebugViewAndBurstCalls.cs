/*
 * Binds managed wrappers to members of the native EntityCommandBuffer class and several of its
 * nested types through the IL2CPP runtime API. Each nested wrapper's static constructor resolves
 * its native class from the parent struct's class pointer. It then looks up field handles by name
 * and method handles by token, and the accessors depend on those cached handles. Instance fields
 * are read and written at the object's native address plus the runtime field offset; methods go
 * through il2cpp_runtime_invoke with an argument array and a native exception check. The generic
 * store classes build a separate method handle for each type argument of the buffer's generic
 * calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Managed wrapper over the native debug view of a command buffer. It keeps the buffer
        /// struct inline in the field m_ecb and exposes the recorded commands as BasicCommandView
        /// objects.
        /// </summary>
        public sealed class EntityCommandBufferDebugView : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this wrapper is used. The nested class pointer is
            /// stored first because the class-init call and every lookup below take it as their
            /// argument, and it is found through the parent struct's pointer.
            /// </summary>
            static EntityCommandBufferDebugView()
            {
                Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityCommandBufferDebugView");
                // Forces the native class's own static initialization before any of its fields or
                // methods are reached.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr);
	            // The field handle is found by name. Its byte offset is not cached; each m_ecb
	            // access asks the runtime for it again.
	            NativeFieldInfoPtr_m_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, "m_ecb");
	            // These method handles are resolved by metadata token rather than by name, so each
	            // token has to match the native class this wrapper is bound to.
	            NativeMethodInfoPtr__ctor_Public_Void_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664885);
	            NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664886);
	            NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferDebugView>.NativeClassPtr, 100664887);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native
            /// constructor runs here.
            /// </summary>
            public EntityCommandBufferDebugView(IntPtr pointer) : base(pointer) { }

	        /// <summary>
	        /// Each handle stays zero until the static constructor fills it in, and the runtime
	        /// runs that constructor before any member below can use it.
	        /// </summary>
	        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityCommandBuffer_0;
	        private static readonly IntPtr NativeFieldInfoPtr_m_ecb;
	        private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0;
	        private static readonly IntPtr NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0;

	        public unsafe EntityCommandBuffer m_ecb
	        {
		        get
		        {
			        // The field address is the native object address plus the runtime offset of
			        // m_ecb. For example, an object at 0x1000 with offset 0x10 gives 0x1010. The
			        // struct is copied out by value, so changing the returned copy leaves the
			        // object unchanged until it is passed to the setter.
			        var result = *(EntityCommandBuffer*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ecb));
			        return result;
		        }

		        // Overwrites the whole struct in native memory at the same object address plus
		        // offset that the getter computes.
		        set
		        {
			        *(EntityCommandBuffer*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ecb)) = value;
		        }
	        }

	        /// <summary>
	        /// Every read calls the native property getter again, which returns the array of
	        /// command views. Reading it once into a local avoids repeating that call inside a
	        /// loop.
	        /// </summary>
	        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityCommandBuffer.BasicCommandView> Commands
	        {
		        [CallerCount(0)]
		        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664518, XrefRangeEnd = 664545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		        get
		        {
			        // The getter takes no arguments, so an empty argument pointer is passed.
			        void* args = default;
			        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Commands_Public_get_Il2CppReferenceArray_1_BasicCommandView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			        // Rethrows any exception raised inside native code as a managed exception
			        // before the return value is used.
			        Il2CppException.RaiseExceptionIfNecessary(exc);

			        // A zero native pointer maps to null. Any other pointer is handed to the
			        // object pool, which returns a managed wrapper for that native array.
			        var nullableRet = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityCommandBuffer.BasicCommandView>>(ret);
			        return nullableRet;
		        }
	        }

	        /// <summary>
	        /// Calls the native method on this instance to turn one raw command header into its
	        /// view object.
	        /// </summary>
	        [CallerCount(1)]
	        [CachedScanResults(RefRangeStart = 664517, RefRangeEnd = 664518, XrefRangeStart = 664491, XrefRangeEnd = 664517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe EntityCommandBuffer.BasicCommandView ProcessDebugViewCommand(BasicCommand* header)
	        {
		        var __this = this;
		        // The one argument slot holds the header address exactly as passed. The slot array
		        // lives on the stack only for the duration of this call.
		        void** __args = stackalloc void*[1]{header};
		        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDebugViewCommand_Public_BasicCommandView_ptr_BasicCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Uses the same mapping as Commands: zero becomes null, and any other pointer
                // becomes a pooled wrapper.
                var nullableRet = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityCommandBuffer.BasicCommandView>(ret);
                return nullableRet;
	        }
        }

        public partial class EntitySharedComponentCommandView : EntityCommandView
        {
            /// <summary>
            /// Reads and writes the hash code as a raw int at the HashCode field's runtime offset
            /// inside the native object.
            /// </summary>
            public unsafe int HashCode
            {
                get
                {
                    var result = *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
                    return result;
                }

                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
                }
            }

            /// <summary>
            /// GCNode is copied by value out of the native object. Changing the returned struct has
            /// no effect until the setter writes it back at the same offset.
            /// </summary>
            public unsafe EntityComponentGCNode GCNode
            {
                get
                {
                    var result = *(EntityComponentGCNode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode));
                    return result;
                }

                set
                {
                    *(EntityComponentGCNode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCNode)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper over a native multicast delegate type nested in EntityCommandBuffer. Its native
        /// class is looked up by its exact nested name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityCommandBuffer+DisposeInternal_000003D6$PostfixBurstDelegate")]
        public sealed class DisposeInternalPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            static DisposeInternalPostfixBurstDelegate()
            {
                // The nested name is matched exactly, including the $ and the digit suffix, so it
                // must keep the same spelling as the native type. Unlike the other two wrappers,
                // no class-init call follows here.
                Il2CppClassPointerStore<DisposeInternalPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DisposeInternal_000003D6$PostfixBurstDelegate");
	            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalPostfixBurstDelegate>.NativeClassPtr, 100664888);
	            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalPostfixBurstDelegate>.NativeClassPtr, 100664889);
	            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityCommandBuffer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalPostfixBurstDelegate>.NativeClassPtr, 100664890);
	            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalPostfixBurstDelegate>.NativeClassPtr, 100664891);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists at the given address.
            /// </summary>
            public DisposeInternalPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

	        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityCommandBuffer_AsyncCallback_Object_0;
	        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityCommandBuffer_0;

	        /// <summary>
	        /// Passes the async result handle to the native EndInvoke and rethrows any native
	        /// exception. Nothing is returned.
	        /// </summary>
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
	        {
		        var __this = this;
		        // The argument uses the plain conversion, so a null result handle reaches native
		        // code as a zero pointer. The instance itself goes through the NotNull conversion.
		        IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(a)};
		        // The IntPtr slot array is reinterpreted as void** because both hold one native
		        // pointer per slot.
		        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

	        }
        }

        /// <summary>
        /// Abstract wrapper used only through its static members. It reads the native class's
        /// static Pointer and DeferredCompilation fields and calls its static GetFunctionPointer,
        /// Constructor and Initialize methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityCommandBuffer+DisposeInternal_000003D6$BurstDirectCall")]
        public abstract class DisposeInternalBurstDirectCall : Il2CppSystem.Object
        {
            static DisposeInternalBurstDirectCall()
            {
                Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DisposeInternal_000003D6$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr);
	            // Only handles are kept for these two static fields. Their values are fetched from
	            // native memory on every property read.
	            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, "Pointer");
	            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
	            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, 100664892);
	            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, 100664893);
	            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, 100664894);
	            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, 100664895);
	            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeInternalBurstDirectCall>.NativeClassPtr, 100664897);
            }

            public DisposeInternalBurstDirectCall(IntPtr pointer) : base(pointer) { }

	        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
	        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
	        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
	        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
	        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
	        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
	        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityCommandBuffer_0;

	        /// <summary>
	        /// Copies the static native field into a local through the local's address. There is no
	        /// setter, so this wrapper can only read the value.
	        /// </summary>
	        public static unsafe IntPtr Pointer
	        {
		        get
		        {
			        IntPtr value = default;
			        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
			        return value;
		        }
	        }

	        /// <summary>
	        /// Read the same way as Pointer: a fresh copy from the native static field on each
	        /// access.
	        /// </summary>
	        public static unsafe IntPtr DeferredCompilation
	        {
		        get
		        {
			        IntPtr value = default;
			        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
			        return value;
		        }
	        }

	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664567, XrefRangeEnd = 664589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public static unsafe IntPtr GetFunctionPointer()
	        {
		        void** __args = null;
		        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The runtime returns the IntPtr boxed in an object. The box is unboxed, and the
                // raw pointer value inside it is read and returned.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
	        }

	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664589, XrefRangeEnd = 664599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public static unsafe void Constructor()
	        {
		        void** __args = null;
		        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

	        }

	        [CallerCount(17765)]
	        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public static unsafe void Initialize()
	        {
		        void** __args = null;
		        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

	        }
        }

        /// <summary>
        /// Holds the native handle of AddBuffer closed over T. Each closed generic class has its
        /// own static field, so this initializer runs once per type argument and the handle is
        /// reused after that. It requires Il2CppClassPointerStore&lt;T&gt; to hold a class pointer
        /// for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
	        /// <summary>
	        /// The open method handle is first wrapped as a reflection MethodInfo. It is then
	        /// closed with MakeGenericMethod over a one-element array holding T's IL2CPP Type, and
	        /// converted back into a native method handle. For T with class pointer P,
	        /// il2cpp_class_get_type(P) gives the type handle, and internal_from_handle turns it
	        /// into that Type.
	        /// </summary>
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way as the AddBuffer store, from the open SetBuffer handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_Entity_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way, from the open AppendToBuffer handle whose name lists Entity and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendToBuffer_Public_Void_Entity_T_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way, from the AddComponent handle whose name lists Entity and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_T_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way, from the AddComponent handle whose name lists NativeArray, Entity
        /// and T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_T_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way, from the AddComponent handle whose name lists only Entity.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Built the same way, from the AddComponent handle whose name lists NativeArray and
        /// Entity.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_NativeArray_1_Entity_0<T>
        {
	        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0, Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
