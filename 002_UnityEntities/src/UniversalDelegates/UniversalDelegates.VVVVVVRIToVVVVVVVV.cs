/*
 * Wraps five native generic delegate classes from the Unity.Entities.UniversalDelegates namespace
 * of Unity.Entities.dll so that managed code can hold them through Il2CppInterop. Each class's
 * static constructor runs once for each closed set of type arguments. It finds the open native
 * class by assembly, namespace and arity-suffixed name, closes it over the native types registered
 * for T0 to T7, and stores the resulting class pointer in Il2CppClassPointerStore. It then
 * resolves method-info pointers from that class by metadata token. Instances wrap an existing
 * native object pointer, and only VVVVVVVV adds callable members: EndInvoke, a conversion from
 * System.Action, and combine and remove operators.
 */
namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Managed proxy for the native generic class "VVVVVVRI`8". It declares no instance fields, so an
/// instance is only the native pointer handed to the base MulticastDelegate.
/// </summary>
public sealed class VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info pointer for the delegate constructor. It is assigned once in the static
    /// constructor and cannot change afterwards because it is static readonly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Method-info pointer resolved for the native Invoke. Like its neighbours, it is bound to the
    /// closed class built from this wrapper's own T0 to T7.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    /// <summary>
    /// Method-info pointer resolved for the native EndInvoke of this closed class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0;

    /// <summary>
    /// Static fields of a generic class exist once per closed type, so this constructor runs
    /// separately for each distinct T0 to T7 combination. The class pointer must be stored first
    /// because every token lookup below reads it back from the store.
    /// </summary>
    static VVVVVVRI()
    {
        // Builds the closed native type in several steps. It looks up the open class by its `8
        // arity name, turns each type argument's registered native class pointer into an
        // Il2CppSystem.Type, and calls MakeGenericType with those eight types in order T0 to T7.
        // It then converts the resulting type handle back into a class pointer. The order of the
        // array must match the generic parameter order, or the wrong closed type is produced.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVRI`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
        // Looks up each method by metadata token inside the closed class rather than by name. The
        // four tokens are consecutive and assigned in the order constructor, Invoke, BeginInvoke,
        // EndInvoke, so swapping two of them would bind a field to the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670307);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670308);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670309);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670310);
    }

    /// <summary>
    /// Wraps an already existing native delegate object. The pointer goes to the base unchanged and
    /// no native constructor is run here.
    /// </summary>
    public VVVVVVRI(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native generic class "VVVVVVRR`8". It has the same shape as the class
/// above, with its own class pointer and token range.
/// </summary>
public sealed class VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Constructor method-info pointer. It is filled by the static constructor below from this
    /// class's own closed native type, not shared with the other wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0;

    /// <summary>
    /// Runs once per closed type, like the other wrappers. It registers this class's pointer under
    /// its own Il2CppClassPointerStore entry before resolving tokens against it.
    /// </summary>
    static VVVVVVRR()
    {
        // Same closing procedure as the other wrappers, but the open class is found under the
        // "VVVVVVRR`8" name. The eight argument types are again taken from each Tn's registered
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVRR`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
        // The tokens continue directly after those used by the previous class, and the same
        // constructor, Invoke, BeginInvoke, EndInvoke order applies.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670311);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670312);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670313);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670314);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only attaches this wrapper to the given native object.
    /// </summary>
    public VVVVVVRR(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native generic class "VVVVVVVI`8". Its Invoke and EndInvoke pointer fields
/// carry different signature names from the two classes above.
/// </summary>
public sealed class VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke method-info pointer for this class. It is resolved from a token distinct from the
    /// other classes even though the field names overlap.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_byref_T7_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T7_IAsyncResult_0;

    /// <summary>
    /// Closes the native "VVVVVVVI`8" class over T0 to T7 and then binds the four method-info
    /// pointers against it.
    /// </summary>
    static VVVVVVVI()
    {
        // The class pointer written here is what the token lookups that follow read. Any later
        // code using Il2CppClassPointerStore for this closed type also gets this value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVVI`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
        // Next consecutive block of four tokens, in the same constructor, Invoke, BeginInvoke,
        // EndInvoke order.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670315);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670316);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670318);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native delegate object without creating a new one.
    /// </summary>
    public VVVVVVVI(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native generic class "VVVVVVVR`8". It is built the same way as the
/// preceding wrappers.
/// </summary>
public sealed class VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_byref_T7_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_byref_T7_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T7_IAsyncResult_0;

    /// <summary>
    /// Per-closed-type initialisation that registers the native class and resolves its four
    /// method-info pointers.
    /// </summary>
    static VVVVVVVR()
    {
        // Looks up "VVVVVVVR`8", closes it over the eight registered argument types, and stores
        // the closed class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVVR`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
        // Four consecutive tokens for this class, following directly after the previous block.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670320);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670321);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670322);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native delegate object.
    /// </summary>
    public VVVVVVVR(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native generic class "VVVVVVVV`8". Besides the shared setup, it exposes
/// EndInvoke, a conversion from System.Action, and + and - operators that combine and remove
/// delegates through the native Delegate methods.
/// </summary>
public sealed class VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke method-info pointer. Its name lists all eight type parameters without byref markers,
    /// unlike the other four wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_T7_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
    /// <summary>
    /// Method-info pointer that the EndInvoke method below passes to il2cpp_runtime_invoke. A wrong
    /// token here would make that call run a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Once per closed type, this registers the native class and binds the four method pointers
    /// that EndInvoke relies on.
    /// </summary>
    static VVVVVVVV()
    {
        // Closes "VVVVVVVV`8" over T0 to T7 in parameter order and stores the native class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVVVVVV`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
        // Last block of four consecutive tokens, in the same order as the other classes.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670323);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670325);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670326);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native delegate object.
    /// </summary>
    public VVVVVVVV(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Completes an asynchronous call by running the native EndInvoke on this delegate with result
    /// as its only argument. Nothing is returned, and a native exception is rethrown on the managed
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this wrapper to its native pointer with the not-null variant before any
        // argument is prepared. The pointer is fetched again in the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. With a single parameter, the
        // address of this one local serves as that one-element array.
        void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result = (System.IntPtr)0;
        // Holds the native exception object written by the call, if one is raised.
        var __exception = default(System.IntPtr);
        // Calls the native method through the method-info pointer, with this delegate as the
        // instance and &ptr as the arguments. The exception is reported through the out parameter
        // rather than thrown directly.
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out __exception);
        // Turns a non-zero native exception pointer into a managed exception. This must come after
        // the call so that errors are not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Lets a managed System.Action with the same eight type arguments be used wherever this
    /// delegate is expected. DelegateSupport.ConvertDelegate builds the native delegate that
    /// forwards to it.
    /// </summary>
    public static implicit operator VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>(System.Action<T0, T1, T2, T3, T4, T5, T6, T7> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>(a);

    /// <summary>
    /// Combining is done by the native Delegate.Combine, so the invocation list lives in a native
    /// multicast delegate. The returned base object is then cast back to this wrapper type.
    /// </summary>
    public static VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> operator +(VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> a, VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>();

    /// <summary>
    /// Removes b's invocation list from a using the native Delegate.Remove and returns the
    /// remainder as this wrapper type.
    /// </summary>
    public static VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> operator -(VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> a, VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7> b)
    {
        // Remove works on the native objects, so equality of targets is decided on the native
        // side.
        var remaining = Il2CppSystem.Delegate.Remove(a, b);
        // When Remove yields null, for example when b was the only entry in a, null is returned as
        // is instead of being cast, since there is no object to wrap.
        return remaining == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remaining).Cast<VVVVVVVV<T0, T1, T2, T3, T4, T5, T6, T7>>();
    }
}
