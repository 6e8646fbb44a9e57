/*
 * Lets managed code run the native Unity.Assertions.Assert checks inside the IL2CPP runtime. The
 * static constructor resolves and initializes the native class, then fills one handle per native
 * overload. Each public static wrapper packs its arguments into a stack array of native pointers
 * and invokes its handle with no instance. It then rethrows any native exception as a managed one.
 * The generic overloads need a separate handle for each type argument, so nested stores close each
 * open generic method over a concrete type on first use and keep the result for that type.
 */
namespace Unity.Assertions;

#nullable disable

/// <summary>
/// Managed proxy for the native Assert class; only IsTrue, IsFalse and the Type overload of AreEqual
/// have callable wrappers here, while the other fields hold method handles that nothing in this class
/// invokes directly.
/// </summary>
public abstract unsafe class Assert : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is looked up by token once in the static constructor and only read afterwards. A
    /// field whose name ends in T refers to an open generic method, which a nested store must close
    /// over a concrete type before it can be invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_String_0;
    /// <summary>
    /// IsNull and IsNotNull are held only as generic handles, so they are reached through the
    /// nested stores rather than through a direct wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Void_T_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_Single_0;
    /// <summary>
    /// The fixed-type Int32, Boolean, Type and IntPtr handles below are separate native methods
    /// from AreEqual&lt;T&gt;, so a call such as AreEqual(3, 3) goes straight to the Int32 handle
    /// and needs no per-type store.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_Type_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Boolean_Boolean_0;
    /// <summary>
    /// The class pointer is stored first because class initialization and every handle lookup read
    /// it back from Il2CppClassPointerStore&lt;Assert&gt;.
    /// </summary>
    static Assert()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Assertions", "Assert");
        // The native class's static initialization runs before any of the handles below can be
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr);
        // Each token selects one native overload, and the field name records which one. Swapping
        // two tokens would make a wrapper invoke a different overload with the same argument
        // array.
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_IsNull_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_IsNull_Public_Static_Void_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_AreApproximatelyEqual_Public_Static_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_AreEqual_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663344);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646368, XrefRangeEnd = 646372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void AreEqual(Il2CppSystem.Type expected, Il2CppSystem.Type actual)
    {
        // Reference arguments go into the array as native object pointers, in native parameter
        // order: expected in slot 0, actual in slot 1.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(expected);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actual);
        System.IntPtr __exception;
        // The instance pointer is zero because the native method is static.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual_Public_Static_Void_Type_Type_0, System.IntPtr.Zero, (void**)__args, out __exception);
        // If the native check raised an exception, it is thrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public static void IsTrue(bool condition, string message)
    {
        var __args = stackalloc System.IntPtr[2];
        // Value-type arguments are passed by address, so this slot points at the condition
        // parameter's own stack slot, which stays valid throughout the synchronous invoke.
        __args[0] = (System.IntPtr)(&condition);
        // The managed message is turned into an IL2CPP string object, the form the native string
        // parameter expects.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_String_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static void AreEqual(int expected, int actual)
    {
        var __args = stackalloc System.IntPtr[2];
        __args[0] = (System.IntPtr)(&expected);
        __args[1] = (System.IntPtr)(&actual);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual_Public_Static_Void_Int32_Int32_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A one-slot array matches the one-parameter native overload. The message form uses its own
    /// handle rather than passing a null message.
    /// </summary>
    public static void IsTrue(bool condition)
    {
        var __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)(&condition);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrue_Public_Static_Void_Boolean_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Packs the argument the same way as IsTrue(bool) but invokes the IsFalse handle.
    /// </summary>
    public static void IsFalse(bool condition)
    {
        var __args = stackalloc System.IntPtr[1];
        __args[0] = (System.IntPtr)(&condition);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Slot order mirrors the native signature, condition first and message second. Swapping them
    /// would hand the native method a string where it reads a bool.
    /// </summary>
    public static void IsFalse(bool condition, string message)
    {
        var __args = stackalloc System.IntPtr[2];
        __args[0] = (System.IntPtr)(&condition);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFalse_Public_Static_Void_Boolean_String_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. Because
    /// Assert is abstract, only derived wrapper constructors can call this.
    /// </summary>
    public Assert(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Keeps the IsNull&lt;T&gt; handle closed over one type argument. A static field initializer
    /// runs once per constructed type, so IsNull&lt;A&gt; and IsNull&lt;B&gt; each resolve and
    /// cache their own pointer on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsNull_Public_Static_Void_T_0<T>
    {
        /// <summary>
        /// The open handle becomes a reflection MethodInfo and is closed with MakeGenericMethod
        /// over a one-element Type array built from T's native class pointer. The result is then
        /// converted back into a native method handle. This depends on
        /// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_IsNull_Public_Static_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing step for the IsNull overload that also takes a message; its pointer is cached
    /// apart from the one-argument form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsNull_Public_Static_Void_T_String_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_IsNull_Public_Static_Void_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes IsNotNull&lt;T&gt; per type argument and caches it in the same way as the IsNull
    /// store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsNotNull_Public_Static_Void_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_IsNotNull_Public_Static_Void_T_String_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_IsNotNull_Public_Static_Void_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// AreEqual&lt;T&gt; is closed with a single type argument even though it has two T parameters,
    /// because both parameters share that type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreEqual_Public_Static_Void_T_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes the message-taking AreEqual&lt;T&gt;, cached separately for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreEqual_Public_Static_Void_T_T_String_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_AreEqual_Public_Static_Void_T_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes AreNotEqual&lt;T&gt; over one type argument shared by both compared values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreNotEqual_Public_Static_Void_T_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes the message-taking AreNotEqual&lt;T&gt;. Like every store here, it resolves on first
    /// access for a given T and reuses that pointer afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreNotEqual_Public_Static_Void_T_T_String_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Assert.NativeMethodInfoPtr_AreNotEqual_Public_Static_Void_T_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
