/*
 * Provides five generic managed wrappers over delegate types that live in the IL2CPP runtime's
 * Unity.Entities assembly, each taking eight type arguments. The first time a closed instantiation
 * is used, its static constructor finds the open native generic class by assembly, namespace and
 * name. It closes that class over the native types registered for T0 through T7 and stores the
 * resulting class pointer in Il2CppClassPointerStore. It then uses that stored pointer to resolve
 * four native method handles by token. Instances do no native construction of their own; they only
 * wrap a pointer to a delegate object that already exists in the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;




namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Managed view of the native RIIIIIII`8 delegate. It is sealed and derives from
    /// Il2CppSystem.MulticastDelegate, so it holds no state of its own beyond the wrapped pointer
    /// and the per-instantiation statics below.
    /// </summary>
    public sealed class RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native handle for the constructor taking an object and an IntPtr, set once in the static
        /// constructor. Being static readonly, it cannot be changed after that, and each closed
        /// generic instantiation holds its own copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for the native Invoke method, resolved from the second of this class's four
        /// tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        /// <summary>
        /// Handle for the native BeginInvoke method, which takes the eight arguments plus an
        /// AsyncCallback and a state object, resolved from the third token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        /// <summary>
        /// Handle for the native EndInvoke method, which takes the eight arguments plus the
        /// IAsyncResult, resolved from the fourth token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// C# runs a static constructor once per closed generic type. So RIIIIIII&lt;int, ...&gt;
        /// and RIIIIIII&lt;float, ...&gt; each do their own lookup and get their own class pointer
        /// and method handles.
        /// </summary>
        static RIIIIIII() {
            // Round trip from native class to managed Type and back. GetIl2CppClass finds the open
            // generic definition, where "`8" is the standard CLR arity suffix for eight type
            // parameters. il2cpp_class_get_type plus Type.internal_from_handle turn it into an
            // Il2CppSystem.Type. MakeGenericType closes it with eight Types built the same way
            // from each Tn's stored class pointer. TypeHandle.value plus il2cpp_class_from_type
            // turn the closed type back into a class pointer. The array order T0 to T7 must match
            // the native parameter order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RIIIIIII`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // This lookup reads NativeClassPtr from the store, so it has to come after the
            // assignment above. Run earlier, it would search a class that has not been recorded
            // yet. This class uses four consecutive tokens, 100670147 to 100670150, in
            // constructor, Invoke, BeginInvoke, EndInvoke order.
            RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670147);
            // Resolved against the closed generic class, not the open definition, so the handle
            // belongs to this instantiation's T0 to T7.
            RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670148);
            RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670149);
            // Last of the four lookups. After this line the static constructor has filled every
            // static field of this instantiation.
            RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RIIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670150);
        }
        /// <summary>
        /// Wraps a delegate object that already exists in the IL2CPP runtime by passing its pointer
        /// to the base class. No native delegate is created here, and the static constructor has
        /// already run by the time this body executes.
        /// </summary>
        public RIIIIIII(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Same layout as RIIIIIII, but bound to the native RRIIIIII`8 delegate. Its fields and static
    /// constructor are separate, so the two classes never share a class pointer or method handle.
    /// </summary>
    public sealed class RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Constructor handle for this class, set by the static constructor from its own first
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// Runs once for each distinct combination of eight type arguments, as with the class
        /// above. The lookup name and tokens are the only things that differ.
        /// </summary>
        static RRIIIIII() {
            // Looks up "RRIIIIII`8" in the same assembly and namespace, then closes it over the
            // native types of T0 to T7 in order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRIIIIII`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // This class's token block is 100670151 to 100670154, starting right after the
            // previous class's last token. Like the class above, it reads the class pointer the
            // previous line stored.
            RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670151);
            RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670152);
            RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670153);
            // EndInvoke handle for RRIIIIII, the last static field this constructor fills.
            RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRIIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670154);
        }
        /// <summary>
        /// Pointer-wrapping constructor; the caller supplies a pointer to a live native RRIIIIII
        /// delegate.
        /// </summary>
        public RRIIIIII(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Wrapper for the native RRRIIIII`8 delegate, with the same eight-argument, four-handle layout
    /// as the two classes above.
    /// </summary>
    public sealed class RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Filled from 100670155, the first of this class's four tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// Static setup for RRRIIIII. Each generic instantiation resolves its own class and handles
        /// the first time it is used.
        /// </summary>
        static RRRIIIII() {
            // Same native-to-managed-to-native round trip as above, with the lookup name
            // "RRRIIIII`8".
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRIIIII`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // Depends on the class pointer stored just above. Tokens 100670155 to 100670158 follow
            // the same constructor, Invoke, BeginInvoke, EndInvoke order.
            RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670155);
            RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670156);
            RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670157);
            // EndInvoke handle, resolved from 100670158.
            RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670158);
        }
        /// <summary>
        /// Wraps an existing native RRRIIIII delegate pointer without creating a new native object.
        /// </summary>
        public RRRIIIII(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Wrapper for the native RRRRIIII`8 delegate, again with eight type parameters and four method
    /// handles.
    /// </summary>
    public sealed class RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Per-instantiation constructor handle, resolved from token 100670159.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// Static setup for RRRRIIII. Its closed class pointer must be stored before any of its
        /// method tokens are resolved.
        /// </summary>
        static RRRRIIII() {
            // Builds the closed native class for "RRRRIIII`8" from the types registered for T0 to
            // T7, in that order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRIIII`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // Tokens for this class run from 100670159 to 100670162, continuing the ascending
            // sequence from RRRIIIII.
            RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670159);
            RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670160);
            RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670161);
            // EndInvoke handle for RRRRIIII, the final assignment in this static constructor.
            RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670162);
        }
        /// <summary>
        /// Wraps a native RRRRIIII delegate that already exists; the pointer goes unchanged to the
        /// base class.
        /// </summary>
        public RRRRIIII(System.IntPtr pointer) : base(pointer) {}
    }
    /// <summary>
    /// Wrapper for the native RRRRRIII`8 delegate, the last of the five classes, with the same
    /// structure as the others.
    /// </summary>
    public sealed class RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Constructor handle, resolved from 100670163.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// Static setup for RRRRRIII, run once per closed generic type like the four before it.
        /// </summary>
        static RRRRRIII() {
            // Same lookup and MakeGenericType round trip, with the name "RRRRRIII`8".
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRIII`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // Reads the class pointer stored on the line above. This class's tokens are 100670163
            // to 100670166, the last block in the sequence.
            RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670163);
            RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670164);
            RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670165);
            // EndInvoke handle from 100670166, the final token resolved in the whole sequence.
            RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670166);
        }
        /// <summary>
        /// Wraps an existing native RRRRRIII delegate pointer, passing it unchanged to the base
        /// class.
        /// </summary>
        public RRRRRIII(System.IntPtr pointer) : base(pointer) {}
    }
}
