/*
 * Wraps six generic delegate classes from the native Unity.Entities.UniversalDelegates namespace
 * so that managed code can use them through Il2CppInterop. Each wrapper derives from
 * Il2CppSystem.MulticastDelegate. The first time a closed generic wrapper is touched, its static
 * constructor finds the open native class by name and arity in Unity.Entities.dll. It then closes
 * that class over the native types of the type arguments and stores the result in
 * Il2CppClassPointerStore. It then fetches method-info pointers by token against that stored class
 * pointer, so the class step must come first. Every wrapper has a constructor that takes an
 * existing native pointer. VVVVV alone adds a callable EndInvoke, a conversion from System.Action,
 * and combine and remove operators.
 */
namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Wrapper for the native VVVRI`5 class. It holds four method-info pointers and otherwise only
    /// wraps a native object that is passed in as a pointer.
    /// </summary>
    public sealed unsafe class VVVRI<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static fields in a generic class exist once per closed type, so each distinct set of
        /// T0..T4 gets its own copy of this and the next three pointers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0;
        /// <summary>
        /// Runs once per closed generic type. Before it runs, each of T0..T4 must already have its
        /// native class pointer in Il2CppClassPointerStore, because those pointers become the
        /// arguments of MakeGenericType.
        /// </summary>
        static VVVRI()
        {
            // Reads from the inside out. GetIl2CppClass finds the open class, whose name ends in
            // the .NET arity suffix `5 for five type parameters. il2cpp_class_get_type and
            // internal_from_handle turn it into an Il2CppSystem.Type, and MakeGenericType closes
            // it over the five argument types. il2cpp_class_from_type then turns TypeHandle.value
            // back into a class pointer. For example, VVVRI<A, B, C, D, E> ends up with the
            // pointer of native VVVRI`5 closed over the native classes of A to E.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRI<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRI`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Looks up the method against the class pointer stored on the line above. If this line
            // ran before that assignment, it would read a pointer that is not yet set.
            VVVRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669871);
            VVVRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669872);
            VVVRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669873);
            VVVRI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669874);
        }

        /// <summary>
        /// Wraps the native delegate object at pointer by handing it straight to the base
        /// constructor.
        /// </summary>
        public VVVRI(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same fields and setup as VVVRI. It differs only in the native class name VVVRR`5 that it
    /// resolves and in the tokens it passes.
    /// </summary>
    public sealed unsafe class VVVRR<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0;
        /// <summary>
        /// Depends on the same precondition as the VVVRI static constructor: every type argument's
        /// class pointer must already be stored.
        /// </summary>
        static VVVRR()
        {
            // Same lookup chain as in VVVRI, but resolving VVVRR`5. A different name string here
            // would bind this wrapper to another native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRR<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRR`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Again relies on the class pointer assigned just above, so these lookups must keep
            // their place after it.
            VVVRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669875);
            VVVRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669876);
            VVVRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669877);
            VVVRR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669878);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only wraps the given native pointer via the base
        /// constructor.
        /// </summary>
        public VVVRR(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Its field names list a native Invoke with only T4 by reference, whereas the VVVRI and VVVRR
    /// names list both T3 and T4 that way. Here EndInvoke's name accordingly carries T4 alone.
    /// </summary>
    public sealed unsafe class VVVVI<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_IAsyncResult_0;
        /// <summary>
        /// Resolves the native class VVVVI`5 for this closed type before any instance member can
        /// use the stored pointers.
        /// </summary>
        static VVVVI()
        {
            // Builds the closed native class from the five argument types in order T0 to T4.
            // Swapping two entries in the array would produce a different closed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVI<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVI`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Looks up the method against the class pointer just stored, so this line and the next
            // three must follow it.
            VVVVI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669879);
            VVVVI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669880);
            VVVVI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669881);
            VVVVI<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVI<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669882);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer.
        /// </summary>
        public VVVVI(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Shares VVVVI's field layout and differs in the native class name VVVVR`5 and in its tokens.
    /// </summary>
    public sealed unsafe class VVVVR<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_IAsyncResult_0;
        /// <summary>
        /// Needs the same precondition as the other static constructors: the native class pointers
        /// for T0..T4 must already be registered.
        /// </summary>
        static VVVVR()
        {
            // Looks up VVVVR`5 with the same arity suffix and five-entry type array. The suffix
            // and the array length must agree with the native class for MakeGenericType to
            // succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVR<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVR`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Resolves against the pointer stored on the line above, which is why the class
            // assignment comes first.
            VVVVR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669883);
            VVVVR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669884);
            VVVVR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669885);
            VVVVR<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVR<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669886);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer.
        /// </summary>
        public VVVVR(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike the other wrappers in the file, adds a managed EndInvoke and operators for converting
    /// from System.Action and for combining and removing delegates. Its field names list no
    /// by-reference arguments.
    /// </summary>
    public sealed class VVVVV<T0, T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_AsyncCallback_Object_0;
        /// <summary>
        /// Passed to il2cpp_runtime_invoke by EndInvoke below as the native method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static VVVVV()
        {
            // Resolves VVVVV`5 closed over T0..T4 and stores the result where EndInvoke and the
            // lookups below reach it through Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVV<T0, T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVV`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Depends on the class pointer set above; the EndInvoke pointer resolved three lines
            // later depends on it in the same way.
            VVVVV<T0, T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVV<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669887);
            VVVVV<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVV<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669888);
            VVVVV<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVV<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669889);
            VVVVV<T0, T1, T2, T3, T4>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVV<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669890);
        }

        /// <summary>
        /// These attributes carry Il2CppInterop metadata. Attributes do not change how the method
        /// body executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke fills this with the native exception object, if any. The check
            // after the call reads it.
            System.IntPtr exc = default(System.IntPtr);
            // A one-slot argument array on the stack, matching EndInvoke's single parameter,
            // because il2cpp_runtime_invoke takes its arguments as an array of pointers. Stack
            // memory needs no heap allocation and is released when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke with this wrapper's native object as the target and the
            // one-slot array as its arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Turns a native exception reported through exc into a managed throw. Callers
            // therefore see a failing native EndInvoke as an exception instead of a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer. The implicit conversion below
        /// is the other way to get an instance.
        /// </summary>
        public VVVVV(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a System.Action with the same five type arguments be passed wherever this wrapper
        /// is expected. DelegateSupport.ConvertDelegate produces the VVVVV wrapper for that action.
        /// </summary>
        public static implicit operator VVVVV<T0, T1, T2, T3, T4>(System.Action<T0, T1, T2, T3, T4> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<VVVVV<T0, T1, T2, T3, T4>>(a);
        }

        /// <summary>
        /// Combines on the native side through Il2CppSystem.Delegate.Combine, so the invocation
        /// list lives on the native object. Cast then re-wraps the returned delegate as this type.
        /// For example, a holding [f] plus b holding [g] gives a delegate holding [f, g], in that
        /// order.
        /// </summary>
        public static VVVVV<T0, T1, T2, T3, T4> operator +(VVVVV<T0, T1, T2, T3, T4> a, VVVVV<T0, T1, T2, T3, T4> b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<VVVVV<T0, T1, T2, T3, T4>>();
        }

        public static VVVVV<T0, T1, T2, T3, T4> operator -(VVVVV<T0, T1, T2, T3, T4> a, VVVVV<T0, T1, T2, T3, T4> b)
        {
            // Follows .NET Delegate.Remove semantics: it removes the last occurrence of b's
            // invocation list from a's. If nothing is left, for example a holding [f] minus b
            // holding [f], the result is null.
            var di = Il2CppSystem.Delegate.Remove(a, b);
            // The check keeps Cast from being called on null. A null result is passed on to the
            // caller unchanged.
            if (di != null)
                return di.Cast<VVVVV<T0, T1, T2, T3, T4>>();
            return null;
        }
    }

    /// <summary>
    /// Wrapper for a native class with six type parameters, resolved as RIIIII`6. Its field names
    /// mark every argument of Invoke, BeginInvoke and EndInvoke as by reference.
    /// </summary>
    public sealed unsafe class RIIIII<T0, T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0;
        /// <summary>
        /// Each of T0..T5 must have its native class pointer registered before this runs, because
        /// all six feed MakeGenericType.
        /// </summary>
        static RIIIII()
        {
            // Same chain as the five-parameter wrappers, but with the `6 suffix and a six-entry
            // type array. If either count differed from the native class's own, MakeGenericType
            // would fail.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RIIIII`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
            // Resolves against the six-argument closed class pointer stored above, so it must stay
            // after that assignment.
            RIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669891);
            RIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669892);
            RIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669893);
            RIIIII<T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIII<T0, T1, T2, T3, T4, T5>>.NativeClassPtr, 100669894);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer, handing it to the base
        /// constructor.
        /// </summary>
        public RIIIII(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
