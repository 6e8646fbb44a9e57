/*
 * Exposes five delegate types from the Unity.Entities.UniversalDelegates namespace of
 * Unity.Entities.dll to managed code, as sealed generic wrappers over
 * Il2CppSystem.MulticastDelegate that each take seven type arguments. For each closed combination
 * of T0 through T6, the static constructor first resolves the native class of the matching closed
 * generic type and stores it in Il2CppClassPointerStore. It then resolves four native method
 * descriptors against that class by token. The class lookup reads the pointer-store entries of all
 * seven type arguments, so those entries have to be filled before a wrapper over them is first
 * used. Instances do no work of their own: the pointer constructor hands an existing native object
 * to the base class.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Entities;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Binds to the native RRRIIII`7 type. Static fields in a generic class exist once per closed
    /// type, so each distinct T0..T6 combination runs its own native lookups, once, the first time
    /// that combination is used.
    /// </summary>
    public sealed unsafe class RRRIIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native descriptor for the delegate constructor that takes an object and an IntPtr. Like
        /// the three fields below, it is static readonly and is set only in the static constructor,
        /// so it holds the value fetched for this exact type-argument combination.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Descriptor for Invoke. Its name records seven by-reference parameters in T0 to T6 order
        /// and a void return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        /// <summary>
        /// Descriptor for BeginInvoke, which takes the same seven by-reference values followed by
        /// an AsyncCallback and a state object, and returns an IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        /// <summary>
        /// Descriptor for EndInvoke, which takes the seven by-reference values plus the
        /// IAsyncResult that BeginInvoke returned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// C# runs this once per closed generic type, before that type is first used. The class
        /// pointer must be stored first, because each of the four token lookups reads it back from
        /// the pointer store.
        /// </summary>
        static RRRIIII() {
            // Resolves the closed class in four steps. GetIl2CppClass finds the open type by
            // assembly, namespace and name; the `7 suffix is the standard marker for a type with
            // seven generic parameters. Its type is turned into an Il2CppSystem.Type.
            // MakeGenericType closes it with seven Type objects, built the same way from the
            // stored class pointers of T0..T6 in that order. Finally, TypeHandle.value goes
            // through il2cpp_class_from_type to give the class pointer. Swapping two type
            // arguments gives a different closed type with its own pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRIIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // Each lookup passes the class pointer stored above and a method token. This class
            // uses four consecutive tokens, one per descriptor, in the order constructor, Invoke,
            // BeginInvoke, EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670013);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670014);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer. The body is
        /// empty; all handling of the pointer is left to the base constructor. The first use of
        /// this constructor for a given T0..T6 also triggers the static constructor above.
        /// </summary>
        public RRRIIII(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Same shape as RRRIIII, but bound to the native RRRRIII`7 type. The two wrappers have the
    /// same member signatures, so only the class name string and the token block tell them apart.
    /// </summary>
    public sealed unsafe class RRRRIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Follows the same order as RRRIIII: store the closed class pointer first, then fetch four
        /// descriptors from it.
        /// </summary>
        static RRRRIII() {
            // Nothing checks the name string against the C# class name at compile time. When
            // renaming, it must be kept equal to the native type name, or the pointer store would
            // describe a different type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // This block of tokens follows directly after RRRIIII's, running from 100670015 to
            // 100670018.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670015);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670016);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670017);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670018);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer, in the same way as the other wrappers in this
        /// namespace.
        /// </summary>
        public RRRRIII(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Third wrapper, bound to RRRRRII`7. Because the statics are per closed type, two different
    /// argument lists for T0..T6 each hold separate class-pointer and descriptor values.
    /// </summary>
    public sealed unsafe class RRRRRII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// The first statement writes the store entry for this closed type, and the four statements
        /// after it depend on that entry being set.
        /// </summary>
        static RRRRRII() {
            // The reference array passed to MakeGenericType has exactly seven elements, matching
            // both the `7 in the name string and the seven C# type parameters. Changing one
            // without the others would stop them from describing the same generic type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // The tokens continue the sequence: 100670019 for the constructor up to 100670022 for
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670019);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670020);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670021);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670022);
        }
        
        /// <summary>
        /// Takes ownership of nothing here; the base class receives the pointer unchanged.
        /// </summary>
        public RRRRRII(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Fourth wrapper, bound to RRRRRRI`7, with the same seven-parameter member signatures as the
    /// wrappers above.
    /// </summary>
    public sealed unsafe class RRRRRRI<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Any failure in the native lookups surfaces on the first use of a given closed type,
        /// since that use is what runs this constructor.
        /// </summary>
        static RRRRRRI() {
            // The type arguments are read from Il2CppClassPointerStore<T0> through <T6>. Each of
            // those entries must already hold a class pointer, or the Type objects built from them
            // will not describe the intended arguments.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRRI`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // This block covers tokens 100670023 to 100670026, four per class as in the wrappers
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670023);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670024);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670025);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670026);
        }
        
        /// <summary>
        /// Pointer constructor: wraps the native delegate object without creating a new one.
        /// </summary>
        public RRRRRRI(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Last wrapper in the file, bound to RRRRRRR`7. Its layout, lookup order and member signatures
    /// are identical to the four classes before it.
    /// </summary>
    public sealed unsafe class RRRRRRR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Same two phases as the other static constructors: resolve and store the closed class
        /// pointer, then resolve the four method descriptors from it.
        /// </summary>
        static RRRRRRR() {
            // Both the open type's name and its seven type arguments must resolve for this line to
            // produce the class pointer that the lines below read back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRRRRR`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // The final block runs from 100670027 to 100670030, continuing directly after
            // RRRRRRI's tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670027);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670028);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670029);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670030);
        }
        
        /// <summary>
        /// Wraps an existing native delegate of this closed type, leaving pointer handling to the
        /// Il2CppSystem.MulticastDelegate base.
        /// </summary>
        public RRRRRRR(System.IntPtr pointer) : base(pointer) {}
    }
}
