/*
 * Wraps a set of native IL2CPP delegate types from Unity.Entities so managed code can hold,
 * create, combine and call them. Each wrapper's static constructor runs once per closed type. It
 * first resolves the native class pointer into Il2CppClassPointerStore, then looks up native
 * method info pointers by token against that class, so the method lookups depend on the class
 * being resolved first. Calls go through il2cpp_runtime_invoke: arguments become native pointers
 * in a stack array, the native exception slot is checked and rethrown, and object results are
 * mapped back to managed wrappers. Managed Action delegates convert in through DelegateSupport,
 * and + and - defer to the native Delegate.Combine and Remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Non-generic wrapper for a parameterless native delegate. It is the only type here whose
    /// class pointer is looked up directly by assembly, namespace and name, with no generic closing
    /// step.
    /// </summary>
    public sealed class Empty : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info handles, written once by the static constructor and read by the call
        /// wrappers below as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static Empty()
        {
            // The class pointer has to be stored before the method lookups that follow, because
            // each of them reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Empty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "Empty");
            // Each method is fetched by its token within that class, giving the handles for the
            // native constructor, Invoke, BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100669667);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100669668);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100669669);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100669670);
        }

        /// <summary>
        /// Calls the native Invoke on this delegate instance, so the invocation list held on the
        /// native side is run there rather than in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invoke takes no parameters, so a null argument array is passed instead of stack
            // storage.
            IntPtr* parms = null;
            // The returned pointer is ignored because the native method returns void; only the
            // exception slot is examined afterwards.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // If the native call threw, exc holds the native exception object and this rethrows it
            // as a managed exception; with exc still zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous native invocation and returns the native IAsyncResult wrapped for
        /// managed use, or null when the runtime hands back no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slots are filled in the native parameter order, callback then state object.
            // Il2CppObjectBaseToPtr turns a null argument into a zero pointer, unlike the NotNull
            // variant used for the instance.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = ptr2;
            Il2CppSystem.IAsyncResult result;
            // A zero result is mapped to null so the object pool is never asked to wrap an absent
            // object.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested interface type
                // for the native object at this pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr3);
            }
            return result;
        }

        /// <summary>
        /// Completes an asynchronous call and takes the IAsyncResult returned by BeginInvoke. Any
        /// exception reported by the native EndInvoke is rethrown through the same exception slot
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the IAsyncResult pointer, which is the only argument of the native
            // EndInvoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer. No native delegate is
        /// created here, so the pointer must already refer to an instance of this class.
        /// </summary>
        public Empty(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be used where this wrapper is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that forwards its
        /// calls to a.
        /// </summary>
        public unsafe static implicit operator Empty(Action a)
        {
            return DelegateSupport.ConvertDelegate<Empty>(a);
        }

        /// <summary>
        /// The native Delegate.Combine does the combining and the result is cast back to this
        /// wrapper; for example, invoking a + b runs a's targets followed by b's.
        /// </summary>
        public static Empty operator +(Empty a, Empty b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Empty>();
        }

        /// <summary>
        /// Delegate.Remove returns null when nothing is left, for instance when b is a's only
        /// target, so the null check keeps Cast from being called on a null result.
        /// </summary>
        public static Empty operator -(Empty a, Empty b)
        {
            Il2CppSystem.Delegate res = Il2CppSystem.Delegate.Remove(a, b);
            return (res != null) ? res.Cast<Empty>() : null;
        }
    }

    /// <summary>
    /// Generic wrapper over the native R`1 delegate. Its members are the resolved native method
    /// pointers and the pointer constructor, so its instances come from wrapping existing native
    /// delegates.
    /// </summary>
    public sealed class R<T0> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0;
        
        static R()
        {
            // Builds the closed native type in steps: look up the open class R`1 by name, take its
            // type, wrap it as an Il2CppSystem.Type, close it with MakeGenericType over T0's
            // native type from Il2CppClassPointerStore<T0>, then turn the resulting TypeHandle
            // back into a class pointer. Static constructors run per closed type, so R<A> and R<B>
            // each get their own class and method pointers. This relies on the store already
            // holding T0's native class.
            Il2CppClassPointerStore<R<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "R`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
            // Tokens are resolved against the closed class just stored, so these method pointers
            // belong to this particular instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100669671);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100669672);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100669673);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R<T0>>.NativeClassPtr, 100669674);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed R`1 class; nothing is allocated on the
        /// native side.
        /// </summary>
        public R(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as R&lt;T0&gt;, bound to the native I`1 class with its own token set. The field
    /// names record a by-reference T0 parameter for Invoke.
    /// </summary>
    public sealed class I<T0> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0;
        
        static I()
        {
            // The closing step mirrors R<T0>: the open I`1 class is made generic over T0's native
            // type, so T0 must already have a native class pointer registered.
            Il2CppClassPointerStore<I<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "I`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100669675);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100669676);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100669677);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I<T0>>.NativeClassPtr, 100669678);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed I`1 class.
        /// </summary>
        public I(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native V`1 delegate whose Invoke, going by its field name, takes T0 by value. It
    /// is the one generic type here that can be built from a managed delegate and combined.
    /// </summary>
    public sealed class V<T0> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static V()
        {
            // Resolved the same way as R<T0> but against V`1, and each closed V<T0> caches its own
            // pointers.
            Il2CppClassPointerStore<V<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "V`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100669679);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100669680);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100669681);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V<T0>>.NativeClassPtr, 100669682);
        }

        /// <summary>
        /// Takes only the IAsyncResult, which matches a by-value parameter list. Marshaling and
        /// exception handling work as in Empty.EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public V(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ConvertDelegate builds a native delegate of the closed V&lt;T0&gt; type that forwards
        /// each call, with its T0 argument, to the managed Action&lt;T0&gt;.
        /// </summary>
        public unsafe static implicit operator V<T0>(Action<T0> a)
        {
            return DelegateSupport.ConvertDelegate<V<T0>>(a);
        }

        /// <summary>
        /// Same combining rule as Empty: the native Combine does the work and the result is cast
        /// back to the closed V&lt;T0&gt;.
        /// </summary>
        public static V<T0> operator +(V<T0> a, V<T0> b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<V<T0>>();
        }

        /// <summary>
        /// As with Empty, a null Remove result is passed through rather than cast.
        /// </summary>
        public static V<T0> operator -(V<T0> a, V<T0> b)
        {
            Il2CppSystem.Delegate res = Il2CppSystem.Delegate.Remove(a, b);
            return (res != null) ? res.Cast<V<T0>>() : null;
        }
    }

    /// <summary>
    /// Two-parameter wrapper bound to native RI`2; going by the field names, both parameters of
    /// Invoke pass by reference.
    /// </summary>
    public sealed class RI<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
        
        static RI()
        {
            // The generic argument array lists T0 then T1 in declaration order, and
            // MakeGenericType closes RI`2 with them in that order. So RI<A, B> and RI<B, A>
            // resolve to different native classes.
            Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RI`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100669683);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100669684);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100669685);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RI<T0, T1>>.NativeClassPtr, 100669686);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed RI`2 class.
        /// </summary>
        public RI(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Bound to native RR`2 with its own tokens. Its stored pointers have the same two by-reference
    /// parameters as RI&lt;T0, T1&gt;.
    /// </summary>
    public sealed class RR<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
        
        static RR()
        {
            // T0 and T1 both need native class pointers in the store before this runs, because
            // each one is turned into a type for the closing step.
            Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RR`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100669687);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100669688);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100669689);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RR<T0, T1>>.NativeClassPtr, 100669690);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed RR`2 class.
        /// </summary>
        public RR(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Bound to native II`2; it is built like RR&lt;T0, T1&gt; and differs only in class name and
    /// tokens.
    /// </summary>
    public sealed class II<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0;
        
        static II()
        {
            // Closes II`2 over T0 then T1, in the same order as the other two-parameter wrappers.
            Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "II`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100669691);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100669692);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100669693);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II<T0, T1>>.NativeClassPtr, 100669694);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed II`2 class.
        /// </summary>
        public II(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Bound to native VI`2. The field names record T0 by value and T1 by reference, and the
    /// EndInvoke pointer lists only the by-reference T1 ahead of the IAsyncResult.
    /// </summary>
    public sealed class VI<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0;
        
        static VI()
        {
            // Closed the same way as the other two-parameter wrappers, over T0 then T1, with both
            // class pointers read from the store.
            Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VI`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100669695);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100669696);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100669697);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VI<T0, T1>>.NativeClassPtr, 100669698);
        }

        /// <summary>
        /// Like every pointer constructor here, this wraps an existing native instance, in this
        /// case of the closed VI`2 class.
        /// </summary>
        public VI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
