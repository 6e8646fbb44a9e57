/*
 * Exposes a networked object that lives in the IL2CPP runtime to managed code: each member
 * forwards to a native method or reads a native field through handles that the static constructor
 * resolves once. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown on
 * the managed side. Returned native pointers become managed wrappers, or null when zero. Field
 * properties read and write at the native field offset, with writes passing through the
 * garbage-collector write barrier. The nested class wraps the native iterator object in the same
 * way and forwards its enumerator members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

public class LedCodePanelsGroup : NetworkBehaviour
{
    /// <summary>
    /// Resolves the native class and caches every field and method handle the wrapper needs. The
    /// class pointer is looked up first, by assembly, empty namespace and class name, because each
    /// later lookup takes it as input. Fields are found by name and methods by metadata token. Any
    /// member used before this runs would pass zero handles to the runtime.
    /// </summary>
    static LedCodePanelsGroup()
    {
        Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LedCodePanelsGroup");
        // Runs the native class's own static initialisation so that its static state is ready
        // before any instance method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr);
        LedCodePanelsGroup.NativeFieldInfoPtr_ledsCodesDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, "ledsCodesDevices");
        LedCodePanelsGroup.NativeFieldInfoPtr_onPanelsCorrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, "onPanelsCorrect");
        LedCodePanelsGroup.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674320);
        LedCodePanelsGroup.NativeMethodInfoPtr_UpdateCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674321);
        LedCodePanelsGroup.NativeMethodInfoPtr_RpcTriggerSuccessEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674322);
        LedCodePanelsGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674323);
        LedCodePanelsGroup.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674324);
        LedCodePanelsGroup.NativeMethodInfoPtr_UserCode_RpcTriggerSuccessEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674325);
        LedCodePanelsGroup.NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSuccessEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, 100674326);
    }
    public override unsafe void OnStartServer()
    {
        // Resolves the method through the object's actual native class rather than calling the
        // cached handle directly, so a native override in a subclass is the one that runs. The
        // null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LedCodePanelsGroup.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is a native exception object and is rethrown here as a managed exception;
        // a zero value means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateCheck()
    {
        // Invoked non-virtually with the cached handle, since the native method is private and
        // cannot be overridden.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup.NativeMethodInfoPtr_UpdateCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null; any other value is wrapped through
        // the object pool rather than exposed as a raw pointer.
        if (intPtr != (IntPtr)0) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        else result = null;
        return result;
    }
    public unsafe void RpcTriggerSuccessEvent()
    {
        // By the usual Mirror pattern this is the sending side of a client RPC, and the body that
        // runs on receipt is UserCode_RpcTriggerSuccessEvent; here both are simply native calls.
        IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup.NativeMethodInfoPtr_RpcTriggerSuccessEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native instance constructor on it. The allocation has to come first,
    /// because the constructor call needs a live object pointer.
    /// </summary>
    public unsafe LedCodePanelsGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    public override unsafe bool Weaved()
    {
        // Dispatched virtually like OnStartServer. Mirror uses this override to report whether the
        // class was processed by its weaver.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LedCodePanelsGroup.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool as a boxed object; unboxing yields a pointer to its
        // payload, which is dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    public unsafe void UserCode_RpcTriggerSuccessEvent()
    {
        // Runs the native body of the success RPC directly on this object, without any network
        // send.
        IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup.NativeMethodInfoPtr_UserCode_RpcTriggerSuccessEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    /// <summary>
    /// Static receive-side handler that hands an incoming RPC to the target behaviour's user code.
    /// </summary>
    public static unsafe void InvokeUserCode_RpcTriggerSuccessEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The three argument pointers are packed in parameter order into a stack buffer that lives
        // only for this call, which is long enough because the runtime reads it synchronously.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup.NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSuccessEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor and the object pool both reach the native object through this
    /// path.
    /// </summary>
    public LedCodePanelsGroup(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native array of SimpleLedCode references, exposed as a managed reference-array wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<SimpleLedCode> ledsCodesDevices
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            Il2CppReferenceArray<SimpleLedCode> result;
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime; the reference stored there is read as a raw pointer, and zero maps to
            // null.
            if ((intPtr2 = *(IntPtr*)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup.NativeFieldInfoPtr_ledsCodesDevices)))) != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SimpleLedCode>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a plain memory write could leave it unaware of it. A null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup.NativeFieldInfoPtr_ledsCodesDevices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native UnityEvent field, read and written in the same way as ledsCodesDevices.
    /// </summary>
    public unsafe UnityEvent onPanelsCorrect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            UnityEvent result;
            if ((intPtr2 = *(IntPtr*)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup.NativeFieldInfoPtr_onPanelsCorrect)))) != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup.NativeFieldInfoPtr_onPanelsCorrect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Cached runtime handles, written only by the static constructor and read by the members
    /// above. Field handles are turned into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ledsCodesDevices;
    private static readonly IntPtr NativeFieldInfoPtr_onPanelsCorrect;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCheck_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcTriggerSuccessEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTriggerSuccessEvent_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSuccessEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Managed wrapper for the native iterator object behind UpdateCheck, keeping its native type
    /// name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LedCodePanelsGroup+<UpdateCheck>d__3")]
    public sealed class _UpdateCheck_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native iterator, stored inline in the object; it is read and
        /// written directly, with no pooling or write barrier, because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is cast to int and added to a byte pointer, which gives the field
                // address in the same way as the outer class's properties.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Value the iterator last yielded. It is a managed reference, so reads map zero to null
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___2__current));
                if (ptr == nint.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___2__current)),
                    value != null ? value.Pointer : IntPtr.Zero
                );
            }
        }
        /// <summary>
        /// Back-reference from the iterator to the LedCodePanelsGroup it runs on, handled like
        /// __2__current.
        /// </summary>
        public unsafe LedCodePanelsGroup __4__this
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = *(IntPtr*)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___4__this));
                if (intPtr != IntPtr.Zero)
                    return Il2CppObjectPool.Get<LedCodePanelsGroup>(intPtr);
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___4__this)),
                    value != null ? value.Pointer : IntPtr.Zero
                );
            }
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of the iterator, invoked
        /// non-virtually.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // Advances the native iterator one step. The boxed bool result is kept separately from
            // the exception pointer and unboxed only after the exception check, so a failing step
            // throws rather than returning a value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Current value through the generic IEnumerator&lt;object&gt; implementation. A native
        /// zero becomes null, and other pointers are wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr il2CppObjectBase;
                Il2CppSystem.Object result;
                if ((il2CppObjectBase = intPtr2) != (IntPtr)0)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObjectBase);
                else
                    result = null;
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; whatever it does on the native
        /// side surfaces here through the exception check.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same value as the generic Current, read through the non-generic IEnumerator
        /// implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr il2CppObjectBase;
                Il2CppSystem.Object result;
                if ((il2CppObjectBase = intPtr2) != (IntPtr)0)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObjectBase);
                else
                    result = null;
                return result;
            }
        }
        /// <summary>
        /// Looks up the nested native type under the outer class's pointer, so that pointer must
        /// already be set. The iterator's fields are then resolved by their native names and its
        /// methods by token.
        /// </summary>
        static _UpdateCheck_d__3()
        {
            Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LedCodePanelsGroup>.NativeClassPtr, "<UpdateCheck>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, "<>1__state");
            LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, "<>2__current");
            LedCodePanelsGroup._UpdateCheck_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, "<>4__this");
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674328);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674329);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674330);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674331);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674332);
            LedCodePanelsGroup._UpdateCheck_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedCodePanelsGroup._UpdateCheck_d__3>.NativeClassPtr, 100674333);
        }
        /// <summary>
        /// Binds the wrapper to an existing native iterator object, such as one returned by
        /// UpdateCheck and wrapped by the pool.
        /// </summary>
        public _UpdateCheck_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached handles for the iterator's fields and methods, filled only by the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
