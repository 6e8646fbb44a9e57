/*
 * Wraps seven native four-parameter generic delegate classes from Unity.Entities.dll as managed
 * Il2CppSystem.MulticastDelegate subclasses, so IL2CPP delegate objects can be held and passed
 * from managed code. Each static constructor follows the same steps. It finds the open native
 * class by assembly, namespace and arity-suffixed name, then closes it over the native types
 * registered for T0 through T3. It stores the resulting class pointer in Il2CppClassPointerStore
 * for its own closed type, and only then looks up four method-info pointers by token against that
 * pointer. Instances add no state: the one constructor wraps a native object pointer that already
 * exists.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

// ReSharper disable RedundantUsingDirective
using Unity.Entities;
using System;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;

// ReSharper restore RedundantUsingDirective
#pragma warning disable CS1591, CS0108, CS1573, CS0105

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Each closed form, such as RRRR&lt;A,B,C,D&gt; and RRRR&lt;A,B,C,E&gt;, gets its own copy of the
/// static fields below and runs the static constructor separately, so each one resolves and caches
/// its own native class pointer.
/// </summary>
public sealed class RRRR<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info pointer for the native constructor. Being static readonly, only the
    /// static constructor below can assign it, and it holds one value per closed type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method-info pointer for the native Invoke. The field name lists all four parameters, T0
    /// through T3, as byref.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// Method-info pointer for the asynchronous BeginInvoke. Its name adds AsyncCallback and Object
    /// after the four type parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// Method-info pointer for EndInvoke. Its name lists the same four byref parameters followed by
    /// IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Runs once per closed type before first use. Its two phases must stay in this order because
    /// every token lookup below reads the class pointer that the first statement stores.
    /// </summary>
    static RRRR()
    {
        // Read the chain from the inside out. GetIl2CppClass finds the open class named RRRR`4,
        // where `4 is the CLR arity suffix. il2cpp_class_get_type and internal_from_handle turn it
        // into an Il2CppSystem.Type, and MakeGenericType closes it over four argument types.
        // TypeHandle.value and il2cpp_class_from_type then turn the closed type back into a native
        // class pointer. Every argument type is read from
        // Il2CppClassPointerStore<Tn>.NativeClassPtr, so each of T0..T3 must already have a native
        // class registered there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.RRRR<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRRR`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // The lookup is made against the closed class pointer stored just above, not the open
        // generic class. That scopes the method info to this exact instantiation, and if the
        // assignment were moved below, these calls would read the store before it is set.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.RRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669759);
        // Same lookup pattern as the constructor: the class pointer from the store plus a token
        // fixed for this method.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.RRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669760);
        // Resolves BeginInvoke against the same closed class pointer.
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.RRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669761);
        // Resolves EndInvoke. This is the last assignment, so all four fields are set once the
        // static constructor finishes.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.RRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669762);
    }

    /// <summary>
    /// Wraps an existing native delegate object; no native object is created here. The static
    /// constructor has run before this body executes, so the class pointer store is already filled
    /// for this closed type.
    /// </summary>
    public RRRR(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same shape as RRRR, but it resolves the open native class IIII`4 and uses its own four tokens.
/// Its field names carry the same all-byref parameter pattern.
/// </summary>
public sealed class IIII<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer for IIII. It is separate from RRRR's field of the same name
    /// because each class and each closed instantiation has its own statics.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke method-info pointer. As in RRRR, the name lists T0 through T3 as byref.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer, named with the four byref parameters plus AsyncCallback and
    /// Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke method-info pointer, named with the four byref parameters plus IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Runs once per distinct T0..T3 combination. The class pointer must be stored before the token
    /// lookups that read it.
    /// </summary>
    static IIII()
    {
        // The order of the Il2CppSystem.Type array decides which native type fills which generic
        // slot. Position 0 closes over T0, so swapping two entries would close the native class
        // with arguments in a different order than the managed type parameters.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.IIII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "IIII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Tokens are looked up on the closed IIII class pointer that was just stored, not on the
        // open class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.IIII<T0, T1, T2, T3>>.NativeClassPtr, 100669763);
        // Resolves Invoke against the same stored pointer.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.IIII<T0, T1, T2, T3>>.NativeClassPtr, 100669764);
        // Resolves BeginInvoke in the same way.
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.IIII<T0, T1, T2, T3>>.NativeClassPtr, 100669765);
        // Resolves EndInvoke, completing the four cached method infos for this closed type.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.IIII<T0, T1, T2, T3>>.NativeClassPtr, 100669766);
    }

    /// <summary>
    /// Passes the native object pointer to the base wrapper and adds nothing per instance.
    /// </summary>
    public IIII(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Unlike RRRR and IIII, these field names list T0 without byref and leave T0 out of EndInvoke.
/// Apart from the names, the open class name VIII`4 and the tokens, the resolution steps are
/// unchanged.
/// </summary>
public sealed class VIII<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer. It is assigned only by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke method-info pointer. Its name shows T0 without byref and T1 through T3 with it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer, following the same T0 pattern as Invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// The EndInvoke name lists only T1 through T3 before IAsyncResult, leaving T0 out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Same two-phase order as the classes above: store the class pointer first, then resolve the
    /// methods.
    /// </summary>
    static VIII()
    {
        // Builds the closed VIII class from the open VIII`4 class and the registered native types
        // of T0..T3, then stores it for this closed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VIII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VIII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Resolves the constructor from the stored VIII class pointer and its own token.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VIII<T0, T1, T2, T3>>.NativeClassPtr, 100669767);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VIII<T0, T1, T2, T3>>.NativeClassPtr, 100669768);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VIII<T0, T1, T2, T3>>.NativeClassPtr, 100669769);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VIII<T0, T1, T2, T3>>.NativeClassPtr, 100669770);
    }

    /// <summary>
    /// Wraps an existing native VIII delegate object by pointer.
    /// </summary>
    public VIII(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same field naming pattern as VIII: T0 without byref, and EndInvoke without T0. It resolves the
/// open class VRII`4 with its own tokens.
/// </summary>
public sealed class VRII<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer for VRII, set once per closed type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke method-info pointer. The name follows the VIII pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke method-info pointer. Its name lists T1 through T3 only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Static constructor. The store assignment must come before the lookups below.
    /// </summary>
    static VRII()
    {
        // Closes the open class VRII`4 over T0..T3 in slot order and records the resulting native
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Each lookup passes the closed VRII class pointer together with a token for one of the
        // four methods.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRII<T0, T1, T2, T3>>.NativeClassPtr, 100669771);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRII<T0, T1, T2, T3>>.NativeClassPtr, 100669772);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRII<T0, T1, T2, T3>>.NativeClassPtr, 100669773);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRII<T0, T1, T2, T3>>.NativeClassPtr, 100669774);
    }

    /// <summary>
    /// Wraps an existing native VRII delegate; this class keeps no per-instance fields.
    /// </summary>
    public VRII(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same field naming pattern as VIII and VRII. It resolves the open class VRRI`4 with its own
/// tokens.
/// </summary>
public sealed class VRRI<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer for VRRI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke method-info pointer. T0 appears without byref in the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke method-info pointer, named without T0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Static constructor, with the same two ordered phases as above.
    /// </summary>
    static VRRI()
    {
        // Resolves the open class VRRI`4 and closes it over the four argument types registered in
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRI<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRI`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // The token lookups start here, after the VRRI class pointer has been stored.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669775);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRI<T0, T1, T2, T3>>.NativeClassPtr, 100669778);
    }

    /// <summary>
    /// Wraps an existing native VRRI delegate object by pointer.
    /// </summary>
    public VRRI(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// The last class sharing the VIII naming pattern. It resolves the open class VRRR`4 and uses its
/// own four tokens.
/// </summary>
public sealed class VRRR<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer for VRRR.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke method-info pointer, named with T0 by value and T1 through T3 byref.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke method-info pointer. Its name lists T1 through T3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Static constructor. Store the class pointer first, then look up the methods.
    /// </summary>
    static VRRR()
    {
        // Builds the closed VRRR class from VRRR`4 and the registered native types of T0..T3.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRR<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRR`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Method lookups run against the closed VRRR class pointer just stored.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VRRR<T0, T1, T2, T3>>.NativeClassPtr, 100669782);
    }

    /// <summary>
    /// Wraps an existing native VRRR delegate object.
    /// </summary>
    public VRRR(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Differs from all the classes above in its field names: both T0 and T1 appear without byref, and
/// EndInvoke keeps only T2 and T3. It resolves the open class VVII`4 with its own tokens.
/// </summary>
public sealed class VVII<T0, T1, T2, T3> : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer for VVII, set once per closed type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The Invoke name lists T0 and T1 without byref and T2 and T3 with it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0;

    /// <summary>
    /// BeginInvoke method-info pointer, named with the same parameter pattern plus AsyncCallback
    /// and Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    /// <summary>
    /// The EndInvoke name keeps only T2 and T3 before IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0;
    /// <summary>
    /// Static constructor, with the same ordering rule: class pointer first, then method lookups.
    /// </summary>
    static VVII()
    {
        // Closes VVII`4 over T0..T3 in slot order. Every Tn must already have a native class
        // pointer registered for this to resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VVII<T0, T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVII`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Resolves the constructor from the stored VVII class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VVII<T0, T1, T2, T3>>.NativeClassPtr, 100669783);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VVII<T0, T1, T2, T3>>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VVII<T0, T1, T2, T3>>.NativeClassPtr, 100669785);
        // Final lookup; after it, all four method-info fields for this closed VVII type are set.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.UniversalDelegates.VVII<T0, T1, T2, T3>>.NativeClassPtr, 100669786);
    }

    /// <summary>
    /// Wraps an existing native VVII delegate object by pointer and adds no state of its own.
    /// </summary>
    public VVII(nint pointer) : base(pointer)
    {
    }
}
