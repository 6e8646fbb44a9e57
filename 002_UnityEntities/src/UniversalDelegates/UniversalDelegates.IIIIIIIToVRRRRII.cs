#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Instances only wrap an existing native object pointer, so the class adds no instance state.
    /// Everything beyond the base type lives in the static fields that the static constructor
    /// fills. Statics in a C# generic class belong to each closed type, so two different sets of
    /// type arguments each get their own class pointer and method pointers.
    /// </summary>
    public sealed class IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native method pointer found with the first of this class's four tokens. It is
        /// readonly, so only the static constructor can set it, and it keeps its default value
        /// until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Takes a pointer to an object that already exists on the IL2CPP side and hands it to the
        /// base class unchanged; no native delegate is created here. The first use of this
        /// constructor for a given set of type arguments runs the static constructor before this
        /// body, so the class pointer is registered by the time the base constructor receives the
        /// pointer.
        /// </summary>
        public unsafe IIIIIII(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled from the second token of this class. The name spells out a signature with all
        /// seven arguments passed by reference, but the code only stores whatever
        /// GetIl2CppMethodByToken returns for that token; nothing here compares the result with the
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Runs once per closed generic type, before the first instance is created or any static
        /// member is used, which ties each lookup to the right instantiation. The steps must stay
        /// in this order: the four token lookups read the class pointer back out of
        /// Il2CppClassPointerStore, so they depend on the first statement having stored it.
        /// </summary>
        static IIIIIII()
        {
            // Read it from the inside out. GetIl2CppClass finds the open class IIIIIII`7, where `7
            // is the standard .NET metadata suffix for seven generic parameters, and wraps it as
            // an Il2CppSystem.Type. Each of T0 to T6 becomes a Type the same way, from its own
            // Il2CppClassPointerStore entry. The seven Types go into an array in parameter order,
            // and MakeGenericType builds the closed type. il2cpp_class_from_type then turns its
            // TypeHandle.value back into a class pointer. Every type argument's store entry must
            // therefore already be set when this runs.
            Il2CppClassPointerStore<IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "IIIIIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // Looks the method up on the closed class just stored, not on the open definition, so
            // the pointer belongs to this exact instantiation.
            IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670031);
            // The tokens for this class run from 100670031 to 100670034, one per static field, in
            // the same order as the field declarations.
            IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670032);
            IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670033);
            // Each token must match the method its field name describes. Changing a token or
            // swapping two of these lines changes which native method a field points at, and
            // nothing in this code reports an error.
            IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670034);
        }
    }
    /// <summary>
    /// Built the same way as IIIIIII, but against the native class VIIIIII`7 and with the next four
    /// tokens. Its field names differ: the Invoke and BeginInvoke names take T0 by value and the
    /// EndInvoke name leaves T0 out. The code that fills them is otherwise identical.
    /// </summary>
    public sealed class VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Same shape as the IIIIIII constructor. Building a wrapper for one closed type never
        /// starts the static setup of another, because each closed generic type has its own static
        /// constructor.
        /// </summary>
        public unsafe VIIIIII(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native method this points at is chosen by token alone. Whether the name shows T0 by
        /// value or by reference makes no difference to how the field is filled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Runs independently of the IIIIIII static constructor. The two never share a class
        /// pointer, because each writes to the Il2CppClassPointerStore entry for its own closed
        /// type.
        /// </summary>
        static VIIIIII()
        {
            // Only the class-name string differs from the matching line in IIIIIII. The seven type
            // arguments are still passed in order T0 to T6, and that order must match the
            // parameter order of the native generic definition.
            Il2CppClassPointerStore<VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VIIIIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class are 100670035 through 100670038, continuing directly after
            // the four used by IIIIIII.
            VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670035);
            VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670036);
            VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670037);
            VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VIIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670038);
        }
    }
    /// <summary>
    /// Has the same field names and member layout as VIIIIII. The two differ only in the native
    /// class name they look up and in their tokens, so the native type VRIIIII`7 decides what its
    /// methods actually are.
    /// </summary>
    public sealed class VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        public unsafe VRIIIII(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// The runtime wraps any exception thrown inside a static constructor in a
        /// TypeInitializationException. The closed type then stays unusable for the rest of the
        /// process, so a failure here breaks every later use of VRIIIII with those type arguments.
        /// </summary>
        static VRIIIII()
        {
            // Looks up VRIIIII`7 in the Unity.Entities.UniversalDelegates namespace of
            // Unity.Entities.dll. The three strings have to match the native metadata exactly for
            // the lookup to find the class.
            Il2CppClassPointerStore<VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRIIIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // Tokens 100670039 to 100670042 belong to this class, again one per static field.
            VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670039);
            VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670040);
            VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670041);
            VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRIIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670042);
        }
    }
    /// <summary>
    /// Identical in structure to VRIIIII. Its setup targets the native class VRRIIII`7 and the four
    /// tokens that follow those of VRIIIII.
    /// </summary>
    public sealed class VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// This constructor only forwards the pointer, so the caller decides which native object
        /// the wrapper refers to. Nothing here checks that the object is an instance of the closed
        /// class registered in the static constructor.
        /// </summary>
        public unsafe VRRIIII(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// The closed class pointer is stored in Il2CppClassPointerStore&lt;VRRIIII&lt;...&gt;&gt;,
        /// a separate generic type. Other code can read it through that store without reaching into
        /// this class's private fields.
        /// </summary>
        static VRRIIII()
        {
            // Example: for type arguments A through G, the array holds the Types for A, B, C, D,
            // E, F and G in that order, and the result is the native VRRIIII`7 closed over exactly
            // those seven. Swapping two type arguments yields a different closed class and
            // different method pointers.
            Il2CppClassPointerStore<VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRIIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class are 100670043 to 100670046.
            VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670043);
            VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670044);
            VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670045);
            VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRIIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670046);
        }
    }
    /// <summary>
    /// Shares the member layout of VRRIIII. At run time it differs only in its class name string,
    /// VRRRIII`7, and in its four tokens.
    /// </summary>
    public sealed class VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        public unsafe VRRRIII(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// The fields are readonly, which is why every assignment to them sits in this static
        /// constructor; an assignment placed anywhere else would not compile.
        /// </summary>
        static VRRRIII()
        {
            // Builds nine Type objects here: one for the open class, seven for the arguments and
            // the closed one from MakeGenericType. This cost is paid once per closed type, because
            // the static constructor does not run again.
            Il2CppClassPointerStore<VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRIII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The tokens for this class are 100670047 to 100670050.
            VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670047);
            VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670048);
            VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670049);
            VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRIII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670050);
        }
    }
    /// <summary>
    /// The last of the six wrappers, with the same layout as VRRRIII. It registers the native class
    /// VRRRRII`7 and takes the last block of tokens in this file.
    /// </summary>
    public sealed class VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        public unsafe VRRRRII(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Does not depend on any of the other five classes having been initialised. The six static
        /// constructors can run in any order, started by whichever wrapper is used first.
        /// </summary>
        static VRRRRII()
        {
            // Uses the name VRRRRII`7. The arity suffix stays `7 because, like every class here,
            // it has exactly seven type parameters.
            Il2CppClassPointerStore<VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRII`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // Tokens 100670051 to 100670054 complete the sequence: the six classes use 24
            // consecutive tokens, four per class, in declaration order.
            VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670051);
            VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670052);
            VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670053);
            VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRRRRII<T0, T1 , T2 , T3 , T4 , T5 , T6>>.NativeClassPtr, 100670054);
        }
    }
}
