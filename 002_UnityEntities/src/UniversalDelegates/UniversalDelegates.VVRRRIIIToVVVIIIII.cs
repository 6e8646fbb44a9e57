/*
 * Gives .NET code typed handles onto native generic delegate classes that live in the IL2CPP
 * runtime. Each of the five delegate classes has a static constructor that runs the first time a
 * closed construction of it is touched. That constructor builds the native class through
 * UniversalDelegateClasses.MakeGenericClass from the class pointers already stored for its eight
 * type arguments. It stores the result in Il2CppClassPointerStore and then reads four method
 * pointers from that stored class. The only instance constructor hands an existing native object
 * pointer to the base wrapper, so the type arguments' class pointers must be registered before any
 * of these types is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Shared by every delegate wrapper below, so that finding an open generic definition and closing
/// it over type arguments is written once.
/// </summary>
internal static class UniversalDelegateClasses
{
    /// <summary>
    /// Together with NamespaceName this fixes where every open definition is searched; a generic
    /// name passed to MakeGenericClass has to belong to this assembly and namespace to be found.
    /// </summary>
    private const string AssemblyName = "Unity.Entities.dll";
    private const string NamespaceName = "Unity.Entities.UniversalDelegates";

    /// <summary>
    /// Turns a native class pointer into a runtime Type object in two steps: il2cpp_class_get_type
    /// gives the class's type handle, and internal_from_handle wraps that handle as a Type.
    /// MakeGenericClass needs Type objects because MakeGenericType works on them, not on raw class
    /// pointers.
    /// </summary>
    private static Il2CppSystem.Type TypeOfClass(nint classPtr)
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
    }

    // Builds the native class of the generic delegate closed over the given argument classes.
    public static nint MakeGenericClass(string genericName, params nint[] argumentClasses)
    {
        // The name carries the generic arity suffix, so "VVRRRIII`8" names the definition with
        // eight type parameters; the number of argumentClasses must match that arity.
        Il2CppSystem.Type definition = TypeOfClass(IL2CPP.GetIl2CppClass(AssemblyName, NamespaceName, genericName));
        // One Type slot per argument class, in the same order, since position i in the array binds
        // type parameter i of the definition.
        var arguments = new Il2CppSystem.Type[argumentClasses.Length];
        for (int i = 0; i < argumentClasses.Length; i++)
        {
            // For the delegates below the loop runs eight times, turning T0's class pointer into
            // arguments[0] through T7's into arguments[7].
            arguments[i] = TypeOfClass(argumentClasses[i]);
        }
        // MakeGenericType takes an IL2CPP array rather than a .NET one, so the managed array is
        // passed as an Il2CppReferenceArray built from it.
        Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
        // Reverses TypeOfClass: the constructed Type's handle value is the native type, and
        // il2cpp_class_from_type gives the class pointer for it, which callers store and later
        // pass to method lookups.
        return IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
    }
}

/// <summary>
/// Typed wrapper over the native closed delegate VVRRRIII`8; its static constructor binds this
/// closed .NET type to the matching native class.
/// </summary>
public sealed class VVRRRIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These four pointers are static, so one set is held per distinct combination of T0 through T7
    /// and shared by all instances of that combination.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

    /// <summary>
    /// C# runs this once per closed construction, before the first instance is made or a static
    /// member is read, so each new argument combination triggers its own MakeGenericClass call.
    /// </summary>
    static VVRRRIII()
    {
        // Storing the pointer here registers the closed type, so other code that asks
        // Il2CppClassPointerStore for this exact type gets the native class built from T0 through
        // T7.
        Il2CppClassPointerStore<VVRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = UniversalDelegateClasses.MakeGenericClass("VVRRRIII`8",
            Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        // Read back only after the store above has been written; reordering these lines would read
        // the store before this constructor fills it.
        nint classPtr = Il2CppClassPointerStore<VVRRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        // Methods are found in the constructed class by metadata token rather than by name; each
        // delegate uses its own run of four consecutive tokens, so the numbers cannot be shared
        // between wrappers.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670227);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670228);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670229);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670230);
    }

    // Methods
    public VVRRRIII(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same shape as VVRRRIII; only the generic name and the tokens differ, so a change to one
/// wrapper's setup usually has to be repeated in the other four.
/// </summary>
public sealed class VVRRRRII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

    static VVRRRRII()
    {
        // The generic name string must match this class's own name with the `8 suffix; a different
        // name here would bind the wrapper to another native delegate.
        Il2CppClassPointerStore<VVRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = UniversalDelegateClasses.MakeGenericClass("VVRRRRII`8",
            Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<VVRRRRII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        // Tokens continue the run directly after VVRRRIII's, four per delegate.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670231);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670232);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670233);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670234);
    }

    // Methods
    public VVRRRRII(nint pointer) : base(pointer)
    {
    }
}

public sealed class VVRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

    /// <summary>
    /// Like the other static constructors, this depends on Il2CppClassPointerStore already holding
    /// class pointers for all eight type arguments, since MakeGenericClass reads them before
    /// anything else runs.
    /// </summary>
    static VVRRRRRI()
    {
        Il2CppClassPointerStore<VVRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = UniversalDelegateClasses.MakeGenericClass("VVRRRRRI`8",
            Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        // classPtr is the native class just stored, and every token lookup below is made against
        // it, not against the open definition.
        nint classPtr = Il2CppClassPointerStore<VVRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670235);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670236);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670237);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670238);
    }

    // Methods
    public VVRRRRRI(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern again, under the generic name VVRRRRRR`8.
/// </summary>
public sealed class VVRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

    static VVRRRRRR()
    {
        Il2CppClassPointerStore<VVRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = UniversalDelegateClasses.MakeGenericClass("VVRRRRRR`8",
            Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<VVRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        // This wrapper's run covers tokens 100670239 through 100670242, in the same order as the
        // fields.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670239);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670240);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670241);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670242);
    }

    // Methods
    public VVRRRRRR(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern, but its field names list a different parameter order for Invoke, BeginInvoke and
/// EndInvoke; lookup is still by token, so those names do not affect which method is found.
/// </summary>
public sealed class VVVIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;

    static VVVIIIII()
    {
        Il2CppClassPointerStore<VVVIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = UniversalDelegateClasses.MakeGenericClass("VVVIIIII`8",
            Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr,
            Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr,
            Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr,
            Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<VVVIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
        // The last run of four tokens here, directly after VVRRRRRR's.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670243);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670244);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670245);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670246);
    }

    // Methods
    public VVVIIIII(nint pointer) : base(pointer)
    {
    }
}
