/*
 * Declares managed wrappers for generic delegate types that live in the IL2CPP runtime under
 * Unity.Entities.UniversalDelegates, each sealed and derived from Il2CppSystem.MulticastDelegate.
 * For each closed instantiation, the static constructor finds the open native generic class by
 * assembly, namespace and arity-suffixed name, closes it over the native classes of the type
 * arguments, and stores the result in Il2CppClassPointerStore. It then uses that stored class
 * pointer to fetch native method info for four methods by token, keeping them in static readonly
 * fields. Instances only wrap a native pointer given to the IntPtr constructor, and VV also adds
 * EndInvoke, conversion from Action<T0, T1> and combine/remove operators.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Type = Il2CppSystem.Type;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Wrapper over the native two-parameter generic "VR`2"; the class only resolves native
    /// pointers and wraps existing objects, with no managed call path of its own.
    /// </summary>
    public sealed class VR<T0, T1> : MulticastDelegate
    {
        /// <summary>
        /// Runs once per closed type, so VR&lt;int, float&gt; and VR&lt;int, double&gt; each
        /// resolve and cache their own native class and method pointers.
        /// </summary>
        static VR()
        {
            // Looks up the open class, turns it into an Il2CppSystem.Type, closes it with
            // MakeGenericType over types built from the T0 and T1 class pointers, and turns the
            // closed type handle back into a class pointer. This relies on Il2CppClassPointerStore
            // already holding a class for T0 and T1, and it must come before the token lookups
            // below.
            Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VR`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			})).TypeHandle.value);
            // Each token lookup reads the class pointer stored just above, so it has to follow
            // that assignment. The four tokens are consecutive, one per method, in the same order
            // as the fields.
            VR<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100669699);
            VR<T0, T1>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100669700);
            VR<T0, T1>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100669701);
            VR<T0, T1>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VR<T0, T1>>.NativeClassPtr, 100669702);
        }
        

        /// <summary>
        /// Wraps a native delegate object that already exists; no native constructor is called, and
        /// the pointer is handed straight to the base wrapper.
        /// </summary>
        public VR(IntPtr pointer) : base(pointer)
        {

        }
        
        /// <summary>
        /// Native method info for the delegate constructor, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native method info for Invoke, looked up against the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_0;

        /// <summary>
        /// Native method info for BeginInvoke on the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_AsyncCallback_Object_0;

        /// <summary>
        /// Native method info for EndInvoke on the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_IAsyncResult_0;

    }

    /// <summary>
    /// Two-parameter wrapper over "VV`2"; it follows the same resolution pattern as VR and is the
    /// only class here that makes a native call or converts from a managed delegate.
    /// </summary>
    public sealed class VV<T0, T1> : MulticastDelegate
    {
        /// <summary>
        /// Same once-per-closed-type setup as VR, but with tokens from its own consecutive block.
        /// </summary>
        static VV()
        {
            // The closed native class must exist for the given T0 and T1; both type arguments need
            // class pointers registered before this runs.
            Il2CppClassPointerStore<VV<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VV`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			})).TypeHandle.value);
            // These lookups depend on the class pointer assigned on the line before.
            VV<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VV<T0, T1>>.NativeClassPtr, 100669703);
            VV<T0, T1>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VV<T0, T1>>.NativeClassPtr, 100669704);
            VV<T0, T1>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VV<T0, T1>>.NativeClassPtr, 100669705);
            VV<T0, T1>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VV<T0, T1>>.NativeClassPtr, 100669706);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            // The returned pointer is discarded; the call only checks this wrapper before the
            // argument slot is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the runtime call.
            IntPtr intPtr;
            // One stack slot because EndInvoke takes one argument, the async result, passed as its
            // native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the method info resolved in the static constructor on this delegate's native
            // object, with the one-slot argument array. The native method returns nothing, so only
            // the exception out-value is used.
            IL2CPP.il2cpp_runtime_invoke(VV<T0, T1>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw, so a failed
            // EndInvoke surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native VV object without calling its native constructor.
        /// </summary>
        public VV(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;T0, T1&gt; be used wherever this native delegate type is
        /// expected.
        /// </summary>
        public static implicit operator VV<T0, T1>(Action<T0, T1> a)
        {
            // DelegateSupport builds a native delegate of this closed type that forwards to the
            // managed action.
            return DelegateSupport.ConvertDelegate<VV<T0, T1>>(a);
        }

        /// <summary>
        /// Combines two native delegates into one with both invocation lists.
        /// </summary>
        public static VV<T0, T1> operator +(VV<T0, T1> a, VV<T0, T1> b)
        {
            // Delegate.Combine returns the base Delegate type, so the result is cast back to this
            // wrapper type.
            return Delegate.Combine(a, b).Cast<VV<T0, T1>>();
        }

        public static VV<T0, T1> operator -(VV<T0, T1> a, VV<T0, T1> b)
        {
            // Removes b's invocation list from a through the native Delegate.Remove.
            Delegate @delegate = Delegate.Remove(a, b);
            // Remove yields null when nothing is left, for example when a holds one handler and b
            // is that same handler.
            bool flag = @delegate != null;
            VV<T0, T1> result;
            // The cast only runs on a non-null result, so an emptied delegate becomes a plain null
            // instead of a failed cast.
            if (flag)
            {
                result = @delegate.Cast<VV<T0, T1>>();
            }
            else
            {
                result = null;
            }
            // Either the shortened delegate cast back to VV or null when nothing remains.
            return result;
        }

        /// <summary>
        /// Constructor method info for the closed VV class, set once per closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed VV class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_0;

        /// <summary>
        /// BeginInvoke method info for the closed VV class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke above; it stays zero until the static constructor has run, which
        /// happens before any member of the closed type is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
    
    
    /// <summary>
    /// Three-parameter wrapper over "RII`3"; it only resolves native pointers and wraps existing
    /// objects.
    /// </summary>
    public sealed class RII<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Resolves per closed type, using three type arguments instead of two.
        /// </summary>
        static RII()
        {
            // The arity suffix `3 must match the three Types in the array passed to
            // MakeGenericType.
            Il2CppClassPointerStore<RII<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RII`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Method lookups against the closed RII class, using their own four consecutive
            // tokens.
            RII<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RII<T0, T1, T2>>.NativeClassPtr, 100669707);
            RII<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RII<T0, T1, T2>>.NativeClassPtr, 100669708);
            RII<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RII<T0, T1, T2>>.NativeClassPtr, 100669709);
            RII<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RII<T0, T1, T2>>.NativeClassPtr, 100669710);
        }

        /// <summary>
        /// Wraps an existing native RII object.
        /// </summary>
        public RII(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info, set once per closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed RII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed RII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed RII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0;
    }
    
    /// <summary>
    /// Three-parameter wrapper over "RRI`3", built the same way as RII but resolved against its own
    /// native class.
    /// </summary>
    public sealed class RRI<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Static setup for each closed RRI type.
        /// </summary>
        static RRI()
        {
            // Closes "RRI`3" over the native classes of T0, T1 and T2; all three must already be
            // registered in Il2CppClassPointerStore.
            Il2CppClassPointerStore<RRI<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRI`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Tokens here continue straight after RII's block, one per method.
            RRI<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRI<T0, T1, T2>>.NativeClassPtr, 100669711);
            RRI<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRI<T0, T1, T2>>.NativeClassPtr, 100669712);
            RRI<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRI<T0, T1, T2>>.NativeClassPtr, 100669713);
            RRI<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRI<T0, T1, T2>>.NativeClassPtr, 100669714);
        }

        /// <summary>
        /// Wraps an existing native RRI object.
        /// </summary>
        public RRI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info for the closed RRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed RRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed RRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed RRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0;
    }
    
    /// <summary>
    /// Three-parameter wrapper over "RRR`3", with the same resolution pattern as the other
    /// three-argument classes.
    /// </summary>
    public sealed class RRR<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Static setup for each closed RRR type.
        /// </summary>
        static RRR()
        {
            // Resolves and closes "RRR`3"; a different T2 gives a separate closed class and a
            // separate cached pointer.
            Il2CppClassPointerStore<RRR<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRR`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Method lookups against the closed RRR class, in constructor, Invoke, BeginInvoke,
            // EndInvoke order.
            RRR<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRR<T0, T1, T2>>.NativeClassPtr, 100669715);
            RRR<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRR<T0, T1, T2>>.NativeClassPtr, 100669716);
            RRR<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRR<T0, T1, T2>>.NativeClassPtr, 100669717);
            RRR<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRR<T0, T1, T2>>.NativeClassPtr, 100669718);
        }

        /// <summary>
        /// Wraps an existing native RRR object.
        /// </summary>
        public RRR(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info for the closed RRR class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed RRR class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed RRR class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed RRR class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0;
    }
    
    /// <summary>
    /// Three-parameter wrapper over "III`3", resolved like the classes above.
    /// </summary>
    public sealed class III<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Static setup for each closed III type.
        /// </summary>
        static III()
        {
            // Closes "III`3" over T0, T1 and T2 and caches the resulting class pointer for the
            // lookups that follow.
            Il2CppClassPointerStore<III<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "III`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // These lookups use the III class pointer just stored.
            III<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<III<T0, T1, T2>>.NativeClassPtr, 100669719);
            III<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<III<T0, T1, T2>>.NativeClassPtr, 100669720);
            III<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<III<T0, T1, T2>>.NativeClassPtr, 100669721);
            III<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<III<T0, T1, T2>>.NativeClassPtr, 100669722);
        }

        /// <summary>
        /// Wraps an existing native III object.
        /// </summary>
        public III(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info for the closed III class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed III class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed III class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed III class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_IAsyncResult_0;
    }
    
    /// <summary>
    /// Three-parameter wrapper over "VII`3". Its field names record an EndInvoke shape that drops
    /// T0, unlike the classes above.
    /// </summary>
    public sealed class VII<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Static setup for each closed VII type.
        /// </summary>
        static VII()
        {
            // Resolves "VII`3" and closes it over three type arguments.
            Il2CppClassPointerStore<VII<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VII`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Tokens continue from III's block; the class pointer must already be set.
            VII<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VII<T0, T1, T2>>.NativeClassPtr, 100669723);
            VII<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VII<T0, T1, T2>>.NativeClassPtr, 100669724);
            VII<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VII<T0, T1, T2>>.NativeClassPtr, 100669725);
            VII<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VII<T0, T1, T2>>.NativeClassPtr, 100669726);
        }

        /// <summary>
        /// Wraps an existing native VII object.
        /// </summary>
        public VII(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info for the closed VII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed VII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed VII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed VII class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0;
    }
    
    /// <summary>
    /// Three-parameter wrapper over "VRI`3", using the same field layout as VII but its own native
    /// class.
    /// </summary>
    public sealed class VRI<T0, T1, T2> : MulticastDelegate
    {
        /// <summary>
        /// Static setup for each closed VRI type.
        /// </summary>
        static VRI()
        {
            // Resolves "VRI`3" and closes it over the native classes of T0, T1 and T2.
            Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRI`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[]
			{
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Final block of four consecutive tokens, looked up against the VRI class pointer.
            VRI<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr, 100669727);
            VRI<T0, T1, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr, 100669728);
            VRI<T0, T1, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr, 100669729);
            VRI<T0, T1, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRI<T0, T1, T2>>.NativeClassPtr, 100669730);
        }

        /// <summary>
        /// Wraps an existing native VRI object.
        /// </summary>
        public VRI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor method info for the closed VRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke method info for the closed VRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_0;

        /// <summary>
        /// BeginInvoke method info for the closed VRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke method info for the closed VRI class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_IAsyncResult_0;
    }


}
