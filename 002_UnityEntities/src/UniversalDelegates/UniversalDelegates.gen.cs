/*
 * Binds six managed wrapper classes to generic delegate classes of the same names inside the
 * IL2CPP runtime's Unity.Entities.dll, each closed over seven type arguments T0 to T6. Every class
 * follows one pattern: an IntPtr constructor adopts an existing native object by passing its
 * pointer to the MulticastDelegate base, and a static constructor resolves the native class for
 * the closed generic type and then fetches four method-info pointers by metadata token. The class
 * pointer is written to Il2CppClassPointerStore first, because each token lookup reads it back
 * from there. Apart from that per-type store, the classes share no state.
 */
using System;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Wrapper for the native VVVRRRR`7 delegate; its field names record an Invoke that takes T0 to
    /// T2 by value and T3 to T6 by reference, and an EndInvoke that takes back only the four
    /// by-reference parameters plus the IAsyncResult.
    /// </summary>
    public sealed unsafe class VVVRRRR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Does no work of its own: the pointer goes straight to the base class, and nothing here
        /// creates or checks the native object, so the caller has to supply a pointer to a real
        /// instance of this delegate type.
        /// </summary>
        public VVVRRRR(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info handles filled once by the static constructor; because they are static
        /// members of a generic class, each closed instantiation such as VVVRRRR&lt;int, ...&gt;
        /// keeps its own set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        /// <summary>
        /// The field name shows BeginInvoke taking the delegate's seven parameters followed by an
        /// AsyncCallback and a state object, and returning an IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Runs once for each closed generic type, before that type is first used, as C# requires;
        /// the class pointer has to be stored before the four token lookups because each one reads
        /// it back from the store.
        /// </summary>
        static VVVRRRR()
        {
            // Finds the open generic class by assembly, namespace and the arity-suffixed name
            // VVVRRRR`7, wraps it as an Il2CppSystem.Type, closes it with MakeGenericType over the
            // native types of T0 to T6, and turns the resulting type handle back into a class
            // pointer. The array order matters: MakeGenericType binds by position, so swapping two
            // entries would bind the wrong argument to each generic parameter.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRRRR`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // Looks up the constructor's method info within the closed class pointer stored just
            // above, not the open generic class.
            Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670103);
            // Invoke handle; the token is resolved against the same closed class, so it belongs to
            // this exact set of type arguments.
            Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670104);
            // The BeginInvoke and EndInvoke lookups use the next two tokens in the run, so these
            // four assignments must stay paired with the fields they fill.
            Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670105);
            Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670106);
        }
    }
    /// <summary>
    /// Wrapper for the native VVVVIII`7 delegate; its field names record T0 to T3 passed by value
    /// and T4 to T6 by reference.
    /// </summary>
    public sealed unsafe class VVVVIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same pattern as the other wrappers: the native pointer is handed to the base unchanged
        /// and no other setup happens here.
        /// </summary>
        public VVVVIII(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke, BeginInvoke and EndInvoke fields here have the same names as in VVVVRII, VVVVRRI
        /// and VVVVRRR; only the class name and the tokens passed to the lookup tell these four
        /// classes apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Same two-stage setup as VVVRRRR: the class pointer is published to the store first, and
        /// then the method handles are looked up against it.
        /// </summary>
        static VVVVIII()
        {
            // Only the class name string VVVVIII`7 differs from the other wrappers; the seven
            // type-argument pointers are still read from Il2CppClassPointerStore in order T0 to T6
            // and passed to MakeGenericType in that order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class run from 100670107 to 100670110, carrying on directly
            // after the last token that VVVRRRR uses.
            Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670107);
            Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670108);
            Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670109);
            // The EndInvoke handle, named for the three by-reference parameters T4 to T6 and the
            // IAsyncResult.
            Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670110);
        }
    }
    /// <summary>
    /// Wrapper for the native VVVVRII`7 delegate; its signature fields are named exactly like those
    /// of VVVVIII, so the class name string is what selects a different native type.
    /// </summary>
    public sealed unsafe class VVVVRII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an existing native object through the base constructor; nothing in this class
        /// allocates or checks one.
        /// </summary>
        public VVVVRII(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Four static handles, one each for the constructor, Invoke, BeginInvoke and EndInvoke,
        /// assigned only in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Runs once for each closed VVVVRII type; if a later line reordered these assignments so a
        /// token lookup ran before the class pointer was stored, that lookup would not use this
        /// class's pointer.
        /// </summary>
        static VVVVRII()
        {
            // Resolves VVVVRII`7 from Unity.Entities.dll and closes it over the native types of T0
            // to T6; the type handle of the closed type becomes this instantiation's entry in the
            // class pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVRII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class run from 100670111 to 100670114, in the order constructor,
            // Invoke, BeginInvoke, EndInvoke.
            Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670111);
            Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670112);
            Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670113);
            // The EndInvoke lookup takes the last of the four tokens, matching the field named for
            // T4 to T6 by reference.
            Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670114);
        }
    }
    /// <summary>
    /// Wrapper for the native VVVVRRI`7 delegate; its fields record T0 to T3 passed by value and T4
    /// to T6 by reference.
    /// </summary>
    public sealed unsafe class VVVVRRI<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Passes the native pointer to the MulticastDelegate base and does nothing else.
        /// </summary>
        public VVVVRRI(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles filled by the static constructor; each closed instantiation has its own
        /// copies, because static fields of a generic class are kept separately for each set of
        /// type arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Publishes the class pointer and then looks up four method handles, in the same order and
        /// shape as the other wrappers.
        /// </summary>
        static VVVVRRI()
        {
            // Builds the closed type from the open VVVVRRI`7 class; the seven type arguments are
            // read from the store's entries for T0 to T6 and bound by position.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVRRI`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class run from 100670115 to 100670118, resolved against the
            // closed class pointer just stored.
            Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670115);
            Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670116);
            Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670117);
            // Fills the EndInvoke handle for the three by-reference parameters and the
            // IAsyncResult.
            Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670118);
        }
    }
    /// <summary>
    /// Wrapper for the native VVVVRRR`7 delegate; as with its neighbours, its field names record T4
    /// to T6 passed by reference.
    /// </summary>
    public sealed unsafe class VVVVRRR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Hands the native pointer to the base class without any checks of its own.
        /// </summary>
        public VVVVRRR(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Constructor handle for the native delegate, looked up by the first of this class's four
        /// tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Runs once for each closed VVVVRRR type, writes the class pointer first, and then
        /// resolves the four method handles from it.
        /// </summary>
        static VVVVRRR()
        {
            // Finds VVVVRRR`7 by assembly, namespace and name, closes it over the native types of
            // T0 to T6 in order, and stores the closed class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVRRR`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class run from 100670119 to 100670122, again in the order
            // constructor, Invoke, BeginInvoke, EndInvoke.
            Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670119);
            Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670120);
            Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670121);
            Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670122);
        }
    }
    /// <summary>
    /// Wrapper for the native VVVVVII`7 delegate; its field names record T0 to T4 passed by value
    /// and only T5 and T6 by reference, so its EndInvoke handle is named for just those two.
    /// </summary>
    public sealed unsafe class VVVVVII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts the given native pointer through the base constructor, like every other wrapper
        /// in this namespace.
        /// </summary>
        public VVVVVII(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info handles, one per native method, each assigned once in the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        /// <summary>
        /// Named for the two by-reference parameters T5 and T6 followed by the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Same ordering rule as the other wrappers: the class pointer must be in the store before
        /// any token lookup reads it.
        /// </summary>
        static VVVVVII()
        {
            // Closes the open VVVVVII`7 class over the native types of T0 to T6; the array has
            // seven entries, matching the `7 arity in the name, and their order fixes which
            // argument binds to which parameter.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class run from 100670123 to 100670126, continuing directly after
            // the last token that VVVVRRR uses.
            Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670123);
            Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670124);
            Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670125);
            // Last lookup for this class: the EndInvoke handle, resolved against the closed
            // VVVVVII class pointer.
            Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.UniversalDelegates.VVVVVII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670126);
        }
    }
}
