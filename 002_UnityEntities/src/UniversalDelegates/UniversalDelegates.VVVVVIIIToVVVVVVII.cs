/*
 * Binds five managed wrapper classes to IL2CPP delegate types, each generic over eight type
 * arguments, from the Unity.Entities assembly. Each static constructor first looks up the open
 * generic class by assembly, namespace and arity-suffixed name. It then closes that class over the
 * native class pointers of T0 through T7 and stores the resulting class pointer in
 * Il2CppClassPointerStore for the closed wrapper type. Last, it resolves four method-info pointers
 * by metadata token against that stored class. Instances are only created around existing native
 * delegate objects through the IntPtr constructor, so the managed side never allocates a native
 * delegate itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Sealed wrapper over an IL2CPP MulticastDelegate. Because its fields are static members of a
    /// generic class, each distinct combination of T0 through T7 gets its own class pointer and its
    /// own four method pointers, resolved separately.
    /// </summary>
    public unsafe sealed class VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native method-info pointers for the delegate's constructor, Invoke,
        /// BeginInvoke and EndInvoke. The static constructor fills them once per closed type, and
        /// they stay fixed afterwards because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        /// <summary>
        /// Runs once per closed generic instantiation, before the first use of that instantiation.
        /// The class pointer must be stored before the method lookups that follow, because every
        /// token lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static VVVVVIII()
        {
            // Resolves the open class from the name string, turns it into an Il2CppSystem.Type and
            // closes it with MakeGenericType over eight Type objects. Each of those comes from
            // Il2CppClassPointerStore<Tn>.NativeClassPtr, so every type argument's class pointer
            // must already be registered. The closed type's TypeHandle.value is converted back
            // into a class pointer. Arguments are passed in order T0..T7, so VVVVVIII<A,B,...> and
            // VVVVVIII<B,A,...> produce different class pointers.
            Il2CppClassPointerStore<VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVIII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670287);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670288);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670289);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670290);
        }

        /// <summary>
        /// Wraps an already existing native delegate object. The pointer is handed straight to the
        /// base class, and nothing here checks it or creates a native object.
        /// </summary>
        public VVVVVIII(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout and initialisation order as the class above. Only the IL2CPP class name string,
    /// the four tokens and the type's own class-pointer slot differ.
    /// </summary>
    public unsafe sealed class VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVVRII()
        {
            // The runtime binding comes only from the string "VVVVVRII`8", where `8 is the arity
            // suffix for eight generic parameters. Renaming the C# class would not change which
            // IL2CPP class is bound, but a string that names no class in Unity.Entities.dll would
            // break this lookup.
            Il2CppClassPointerStore<VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVRII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            // These four tokens follow directly after the previous class's four. Pasting another
            // class's tokens here would bind that class's methods against this class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670291);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670292);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670293);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670294);
        }

        /// <summary>
        /// Wrapper constructor over an existing native pointer, as in the other four classes.
        /// </summary>
        public VVVVVRII(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Third wrapper, initialised the same way. Its separate static constructor means touching this
    /// type does not initialise the other four.
    /// </summary>
    public unsafe sealed class VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVVRRI()
        {
            // Same resolution chain as the other classes, with the name string "VVVVVRRI`8". Only
            // this string and the type arguments decide which closed IL2CPP class is produced.
            Il2CppClassPointerStore<VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVRRI`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670295);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670296);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670297);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670298);
        }

        /// <summary>
        /// Takes ownership of no new object: it only records the given pointer through the base
        /// constructor.
        /// </summary>
        public VVVVVRRI(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fourth wrapper, with the same four-pointer layout and the same initialisation order.
    /// </summary>
    public unsafe sealed class VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVVRRR()
        {
            // Looks up "VVVVVRRR`8" and closes it over T0..T7 in order. Each argument's native
            // class pointer is read at this point, so a type argument with no registered class
            // pointer affects this line.
            Il2CppClassPointerStore<VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVRRR`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            // The four lookups for this class use the next four consecutive tokens after
            // VVVVVRRI's.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670299);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670300);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670301);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670302);
        }

        /// <summary>
        /// Native-pointer constructor; this is the only way this wrapper is instantiated in the
        /// code shown.
        /// </summary>
        public VVVVVRRR(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fifth wrapper, initialised the same way as the others. Its field names list one fewer
    /// by-reference parameter, matching a different native signature.
    /// </summary>
    public unsafe sealed class VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke, BeginInvoke and EndInvoke field names differ from the other four classes.
        /// The pointers themselves still come only from the tokens below, so a field name does not
        /// affect which method is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVVVII()
        {
            // Binds "VVVVVVII`8" with the same open-class lookup, close-over-T0..T7 and
            // class-pointer store steps as the classes above.
            Il2CppClassPointerStore<VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
            // The last four tokens in sequence, resolved against the closed class pointer stored
            // on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670303);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670304);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670305);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVVVVII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670306);
        }

        /// <summary>
        /// Wraps an existing native VVVVVVII delegate pointer by passing it to the
        /// MulticastDelegate base.
        /// </summary>
        public VVVVVVII(IntPtr pointer) : base(pointer)
        {
        }
    }
}
