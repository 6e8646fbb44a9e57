/*
 * Mirrors a runtime allocator struct and two helper classes nested inside it, giving managed code
 * typed access to them through the runtime's invoke and field APIs. The outer static constructor
 * resolves the struct's class and its field and method handles. The nested types then find their
 * own classes as nested types of that class, so the outer class pointer has to be in place first.
 * Each wrapper method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, rethrows any runtime exception and unboxes a value result. Generic
 * methods are closed per type argument through reflection, and each resulting handle is cached in
 * a per-type static.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

#nullable enable
namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct ScratchpadAllocator
{
    /// <summary>
    /// Wraps a runtime delegate type whose Invoke takes a pointer and a Block by reference and
    /// returns an int. Only EndInvoke has a managed body here, and the attribute records the
    /// runtime name the class is bound to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ScratchpadAllocator+Try_00000F4B$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedInObInUnique : Il2CppSystem.MulticastDelegate
    {
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Block_AsyncCallback_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call on the runtime side and hands back its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The NotNull form rejects a wrapper that has no native object, so the call stops here
            // before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime expects an array of argument pointers; a one-slot stack array holds the
            // single argument and needs no freeing after the call returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
            // The runtime fills the exception slot when the call throws, and it returns the int
            // result boxed as a runtime object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checking for an exception before touching the result avoids unboxing a value that
            // was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw int inside the box, and dereferencing it copies
            // the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no runtime call is made here.
        /// </summary>
        public MulticastDelegateNInternalSealedInObInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        static MulticastDelegateNInternalSealedInObInUnique()
        {
            // The class is found as a nested type by its runtime name, with the outer struct's
            // class as parent. Unlike the other two static constructors, this one runs no class
            // initializer.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "Try_00000F4B$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInUnique>.NativeClassPtr, 100667643);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInUnique>.NativeClassPtr, 100667644);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Block_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInUnique>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInUnique>.NativeClassPtr, 100667646);
        }
    }

    /// <summary>
    /// Wraps a runtime static helper class that holds a function pointer and a deferred-compilation
    /// value and has static setup methods. All of them are reached through static calls with no
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ScratchpadAllocator+Try_00000F4B$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0;

        /// <summary>
        /// Asks the runtime for the helper's function pointer by calling its static getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691878, XrefRangeEnd = 691900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array and a zero instance are passed because the target is static
            // and takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer comes back boxed, so it is unboxed and read as a pointer-sized value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Calls the runtime's static Constructor method. Its boxed return is ignored because the
        /// method returns void, but a runtime exception still surfaces through the check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691900, XrefRangeEnd = 691910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as Constructor, this time invoking the runtime's static Initialize; any
        /// runtime exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each read copies the static field's current value from the runtime into a local. Nothing
        /// is cached, so a change made in the runtime shows up on the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                return intPtr;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, into a pointer-sized local.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                return intPtr;
            }
        }

        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Here the class initializer runs right after the lookup, so the static fields behind
            // Pointer and DeferredCompilation are initialized before the handles below are used.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "Try_00000F4B$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667647);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667648);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667649);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667650);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667652);
        }
    }

    private unsafe static readonly IntPtr NativeFieldInfoPtr_kMaximumAlignment;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_pointer;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_handle;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_bytes;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_next;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ToAllocator_Public_Virtual_Final_New_get_Allocator_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsCustomAllocator_Public_Virtual_Final_New_get_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAvailableBytes_Public_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AllocateNativeArray_Public_NativeArray_1_T_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AllocateNativeList_Public_NativeList_1_T_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_IntPtr_byref_Block_PDM_0;

    /// <summary>
    /// Pointer-sized field at offset 0; its 8 bytes set where m_handle starts.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_pointer;

    /// <summary>
    /// The handle spans only bytes 8 to 11, since m_bytes begins at 12; a handle wider than 4 bytes
    /// would overlap it.
    /// </summary>
    [FieldOffset(8)]
    public AllocatorManager.AllocatorHandle m_handle;

    [FieldOffset(12)]
    public int m_bytes;

    /// <summary>
    /// The last field ends at byte 20, so the struct covers at least 20 bytes, and copying it to or
    /// from runtime memory depends on these offsets.
    /// </summary>
    [FieldOffset(16)]
    public int m_next;

    /// <summary>
    /// Holds one native method handle per type argument T. The static initializer runs once for
    /// each closed type, on first access to Pointer, and later calls reuse that handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AllocateNativeArray_Public_NativeArray_1_T_Int32_0<T>
    {
        /// <summary>
        /// Builds the closed method in three steps. It gets a reflection object for the open method
        /// from the runtime, then closes it with a one-element type array built from T's runtime
        /// class. It then converts the result back to a native handle, so T's class pointer must
        /// already be registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllocateNativeArray_Public_NativeArray_1_T_Int32_0, Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_AllocateNativeList_Public_NativeList_1_T_Int32_0<T>
    {
        /// <summary>
        /// Same construction as the array store but for the list-returning method. The two caches
        /// are separate, so closing one for a given T does not close the other.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllocateNativeList_Public_NativeList_1_T_Int32_0, Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Reads the runtime's static value on every access instead of keeping a copy.
    /// </summary>
    public unsafe static int kMaximumAlignment
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumAlignment, &value);
            return value;
        }
    }

    static ScratchpadAllocator()
    {
        // The class pointer is set first, because every handle lookup here and every nested type
        // lookup in the nested classes depends on it.
        Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ScratchpadAllocator");
        // Runs the runtime's static initializer so that static fields such as kMaximumAlignment
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr);
        NativeFieldInfoPtr_kMaximumAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "kMaximumAlignment");
        NativeFieldInfoPtr_m_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_pointer");
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_bytes");
        NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_next");
        // Method handles come from metadata tokens; the two generic ones resolved below are open
        // methods that the per-type stores close later.
        NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667628);
        NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667629);
        NativeMethodInfoPtr_Rewind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667630);
        NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667631);
        NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667632);
        NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667633);
        NativeMethodInfoPtr_get_ToAllocator_Public_Virtual_Final_New_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667634);
        NativeMethodInfoPtr_get_IsCustomAllocator_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667635);
        NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667636);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667637);
        NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667638);
        NativeMethodInfoPtr_GetAvailableBytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667639);
        NativeMethodInfoPtr_AllocateNativeArray_Public_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667640);
        NativeMethodInfoPtr_AllocateNativeList_Public_NativeList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667641);
        NativeMethodInfoPtr_Method_Internal_Static_Int32_IntPtr_byref_Block_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100667642);
    }
}
