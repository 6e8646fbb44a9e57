/*
 * Declares five sealed managed wrappers over native delegate types in the IL2CPP runtime, each
 * generic over eight type parameters and deriving from Il2CppSystem.MulticastDelegate. The first
 * time a closed wrapper type is used, its static constructor does three things. It asks
 * UniversalDelegateClasses.MakeGenericClass for a native class built from its name string and the
 * native class pointers of its eight type arguments. It records that class in
 * Il2CppClassPointerStore under the wrapper type. It then resolves four method-info pointers on
 * that class by metadata token. Instances come only from an existing native pointer passed to the
 * base class. The five classes share this shape and differ only in the name string and token
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Il2CppType = Il2CppSystem.Type;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Every closed form of this class, such as one with T0 as int and another with T0 as float,
    /// gets its own copy of the static fields below and runs its own static constructor, so each
    /// form resolves its own native class.
    /// </summary>
    public sealed unsafe class VVVVIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds a method-info pointer resolved on this form's native class. It is assigned once in
        /// the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        /// <summary>
        /// Runs once per closed generic form, before the first use of that form. Every pointer it
        /// stores depends on the eight type arguments of that form.
        /// </summary>
        static VVVVIIII()
        {
            // The string uses the runtime's generic naming form, with "`8" giving the arity. That
            // arity matches the eight class pointers passed here, in T0 to T7 order. Each
            // Il2CppClassPointerStore<Tn> is read at this moment, so it supplies whatever pointer
            // the store holds when this wrapper type is first touched.
            IntPtr classPtr = UniversalDelegateClasses.MakeGenericClass("VVVVIIII`8",
                Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
            // Publishes the native class for this exact closed wrapper type. Any code that looks
            // up this wrapper type through Il2CppClassPointerStore then gets the class just built
            // rather than a separate lookup.
            Il2CppClassPointerStore<VVVVIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = classPtr;

            // Each method is looked up on the constructed classPtr, not on an open generic
            // definition, so the resulting pointers belong to this specific instantiation. The
            // four tokens here are consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670267);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670268);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670269);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670270);
        }

        /// <summary>
        /// Wraps a native object that already exists. This class neither allocates nor checks the
        /// pointer; it hands it straight to the MulticastDelegate base.
        /// </summary>
        public VVVVIIII(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same shape as the class above, with its own name string and the next block of four tokens.
    /// </summary>
    public sealed unsafe class VVVVRIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        /// <summary>
        /// Per closed form, this builds and registers the native class and then resolves the four
        /// method pointers, in the same order as the first class.
        /// </summary>
        static VVVVRIII()
        {
            // The name string must line up with the class being built. The eight pointers are
            // passed in T0 to T7 order, just as in the first class.
            IntPtr classPtr = UniversalDelegateClasses.MakeGenericClass("VVVVRIII`8",
                Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
            // Keyed by this wrapper's own closed type, so it does not collide with the entries of
            // the other four classes even when they share type arguments.
            Il2CppClassPointerStore<VVVVRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = classPtr;

            // These tokens continue directly after the previous class's four, and are again
            // resolved against this form's own classPtr.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670271);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670272);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670273);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670274);
        }

        public VVVVRIII(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same pattern again, with a different name string and token block.
    /// </summary>
    public sealed unsafe class VVVVRRII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVRRII()
        {
            // The class is built from this form's eight argument pointers.
            IntPtr classPtr = UniversalDelegateClasses.MakeGenericClass("VVVVRRII`8",
                Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
            Il2CppClassPointerStore<VVVVRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = classPtr;

            // The four method pointers for this class are resolved against the classPtr just
            // built.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670275);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670276);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670277);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670278);
        }

        public VVVVRRII(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// The fourth wrapper in the set, built the same way.
    /// </summary>
    public sealed unsafe class VVVVRRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVRRRI()
        {
            // Only the name string differs from the neighbouring classes; the argument list is
            // identical.
            IntPtr classPtr = UniversalDelegateClasses.MakeGenericClass("VVVVRRRI`8",
                Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
            Il2CppClassPointerStore<VVVVRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = classPtr;

            // This token block follows the previous class's block with no gap.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670279);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670280);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670281);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670282);
        }

        public VVVVRRRI(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// The last wrapper in the file, following the same construction sequence.
    /// </summary>
    public sealed unsafe class VVVVRRRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

        static VVVVRRRR()
        {
            // The name string and the eight argument pointers together select the native class for
            // this form.
            IntPtr classPtr = UniversalDelegateClasses.MakeGenericClass("VVVVRRRR`8",
                Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
            // As in the other classes, the registration is specific to this closed form of the
            // wrapper.
            Il2CppClassPointerStore<VVVVRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = classPtr;

            // These four tokens end the consecutive run that starts in the first class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670283);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670284);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670285);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670286);
        }

        /// <summary>
        /// Like the other constructors, this only forwards an existing native pointer to the base
        /// class and does no validation of its own.
        /// </summary>
        public VVVVRRRR(IntPtr pointer) : base(pointer)
        {
        }
    }
}
