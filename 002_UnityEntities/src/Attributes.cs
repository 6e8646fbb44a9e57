/*
 * Wraps eleven attribute types from the native Unity.Entities assembly so managed code can create
 * them under IL2CPP. Every class uses the same two steps. Its static constructor finds the native
 * class, initializes it and caches the native constructor's method pointer. Each managed
 * constructor then allocates a native object of that class and runs the cached native constructor
 * on it through il2cpp_runtime_invoke. The type-list and option attributes turn their managed
 * params arrays into native arrays and pass that array as the single constructor argument, while
 * the IntPtr constructors only wrap a native object that already exists.
 */
using System;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// Native attribute whose constructor takes no arguments, so creating one passes an empty argument
/// list to the native side.
/// </summary>
public sealed class EntityIndexInChunk : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Method pointer for the native parameterless constructor; it is zero until the static
    /// constructor below has run, and the managed parameterless constructor reads it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static EntityIndexInChunk()
    {
        // Finds the class by assembly file, namespace and name and stores it in the per-type
        // pointer store that il2cpp_object_new reads in the constructor. The runtime runs this
        // static constructor before the first instance is created, so that pointer is always set
        // in time.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInChunk");
        // Runs the native class's static initialization so the native constructor is never invoked
        // on an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr);
        // Resolves the native constructor by metadata token within the class stored two lines up,
        // so this step must come after that store.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr, 100665907);
    }

    /// <summary>
    /// Builds a new native instance in two steps: the this(...) chain allocates a raw native object
    /// of this class and wraps it, then the body runs the native constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(275)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityIndexInChunk() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // The native constructor has no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Invokes the cached constructor with this object's native pointer as the receiver; a
        // native exception comes back through the out parameter instead of unwinding through this
        // frame.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception into a managed throw; by then the this(...) chain has
        // already allocated and wrapped the native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also reaches this constructor through its this(...) chain.
    /// </summary>
    public EntityIndexInChunk(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// Same allocation and construction steps as EntityIndexInChunk, bound to its own native class and
/// its own constructor token.
/// </summary>
public sealed class ChunkIndexInQuery : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Method pointer for this class's native parameterless constructor, set once by the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ChunkIndexInQuery()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIndexInQuery");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr);
        // Must follow the class store and initialization above, because the token lookup is scoped
        // to that class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr, 100665908);
    }

    /// <summary>
    /// Allocates the raw native object through the this(...) chain, then runs the native
    /// constructor on it, exactly like EntityIndexInChunk.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(275)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChunkIndexInQuery() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIndexInQuery>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        IntPtr* args = null;
        // No arguments are passed, and the receiver is this wrapper's native pointer.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ChunkIndexInQuery(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithAbsentAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Pointer to the native constructor that takes one array of types; both managed type-list
    /// constructors end up invoking it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithAbsentAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAbsentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAbsentAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAbsentAttribute>.NativeClassPtr);
        // Resolved after the class pointer is stored, because GetIl2CppMethodByToken uses that
        // pointer as its lookup scope.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAbsentAttribute>.NativeClassPtr, 100665909);
    }

    /// <summary>
    /// Builds an Il2CppReferenceArray from the params array and forwards it to the array overload.
    /// For example, WithAbsentAttribute(typeA, typeB) reaches the native constructor as one
    /// argument holding a two-element array, and a call with no arguments gives an array of length
    /// zero.
    /// </summary>
    public WithAbsentAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    /// <summary>
    /// Allocates the native object through the this(...) chain before the body runs the native
    /// constructor on it.
    /// </summary>
    public unsafe WithAbsentAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAbsentAttribute>.NativeClassPtr))
    {
        // One stack slot, matching the native constructor's single parameter; it only has to live
        // until the invoke call below returns.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // Stores the native array's pointer, not the managed wrapper, because
        // il2cpp_runtime_invoke takes raw native arguments.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        // Runs the native constructor with this object as receiver; a native exception is returned
        // in exc.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        // Rethrows a native exception as a managed one once the invoke has returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; this is also the end of the this(...) chain of the array
    /// constructor.
    /// </summary>
    public WithAbsentAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithDisabledAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Same constructor-pointer scheme as WithAbsentAttribute, bound to WithDisabledAttribute's own
    /// native class and token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithDisabledAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithDisabledAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithDisabledAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithDisabledAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithDisabledAttribute>.NativeClassPtr, 100665910);
    }

    /// <summary>
    /// The params overload builds a reference array and forwards it, so every instance is
    /// constructed through the array overload below.
    /// </summary>
    public WithDisabledAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithDisabledAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithDisabledAttribute>.NativeClassPtr))
    {
        // Single slot for the one native parameter, the type array.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        // Invokes the native constructor on the freshly allocated object, passing the array
        // pointer as its only argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithDisabledAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithPresentAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Pointer to WithPresentAttribute's native array constructor, resolved once in the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithPresentAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithPresentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithPresentAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithPresentAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithPresentAttribute>.NativeClassPtr, 100665911);
    }

    /// <summary>
    /// Zero, one or many types all become a single native array, so the native constructor always
    /// receives exactly one argument.
    /// </summary>
    public WithPresentAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithPresentAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithPresentAttribute>.NativeClassPtr))
    {
        // One argument slot, filled with the native pointer of the types array on the next line.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithPresentAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithAllAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Native constructor pointer for WithAllAttribute; it is set before any instance exists
    /// because the static constructor runs first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithAllAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAllAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr, 100665912);
    }

    /// <summary>
    /// Forwards to the array overload after wrapping the managed types in an Il2CppReferenceArray.
    /// </summary>
    public WithAllAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithAllAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr))
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        // Calls the native array constructor; failures come back in exc and are raised on the
        // following line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithAllAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithNoneAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Native constructor pointer for WithNoneAttribute, following the same scheme as the other
    /// type-list attributes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithNoneAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithNoneAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr, 100665913);
    }

    /// <summary>
    /// The params form lets callers list types directly; they still reach the native side as one
    /// array argument.
    /// </summary>
    public WithNoneAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithNoneAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr))
    {
        // The stack buffer holds only the array pointer, matching the native signature's single
        // parameter.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithNoneAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithAnyAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Native constructor pointer for WithAnyAttribute, taken from this class's own token.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithAnyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAnyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAnyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAnyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAnyAttribute>.NativeClassPtr, 100665914);
    }

    /// <summary>
    /// Forwards the listed types as one reference array to the overload below.
    /// </summary>
    public WithAnyAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithAnyAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithAnyAttribute>.NativeClassPtr))
    {
        // One argument slot for the array of types.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithAnyAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithChangeFilterAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Native constructor pointer for WithChangeFilterAttribute, resolved once per process by the
    /// static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    static WithChangeFilterAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithChangeFilterAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr, 100665915);
    }

    /// <summary>
    /// Wraps the listed types in a reference array and forwards it, so construction always goes
    /// through the array overload.
    /// </summary>
    public WithChangeFilterAttribute(params global::Il2CppSystem.Type[] types) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])types))
    {
    }

    public unsafe WithChangeFilterAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> types) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr))
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        // Runs the native constructor on the new object with the array as its argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WithChangeFilterAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithEntityQueryOptionsAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Pointer to the native constructor that takes a single EntityQueryOptions value; the managed
    /// constructors here go through the array constructor below instead.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0;
    /// <summary>
    /// Pointer to the native constructor that takes an array of options, which both managed
    /// constructors end up invoking.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0;
    static WithEntityQueryOptionsAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithEntityQueryOptionsAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr, 100665916);
        // Both constructor pointers come from their own tokens; they only need to follow the class
        // store, and their order between themselves does not matter.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr, 100665917);
    }

    /// <summary>
    /// Options are value types, so they go into an Il2CppStructArray rather than a reference array.
    /// WithEntityQueryOptionsAttribute(x) therefore reaches the native side as a one-element array,
    /// not through the single-value constructor.
    /// </summary>
    public WithEntityQueryOptionsAttribute(params EntityQueryOptions[] options) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQueryOptions>(options))
    {
    }

    public unsafe WithEntityQueryOptionsAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQueryOptions> options) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr))
    {
        // One slot holding the struct array's native pointer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Uses the array-constructor pointer, matching the struct array placed in the argument
        // slot.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running either native constructor.
    /// </summary>
    public WithEntityQueryOptionsAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
public sealed partial class WithOptionsAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Single-value constructor pointer; the managed constructors below route through the array
    /// pointer instead.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0;
    /// <summary>
    /// Array constructor pointer, the one both managed constructors of WithOptionsAttribute reach.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0;
    static WithOptionsAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithOptionsAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr, 100665918);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr, 100665919);
    }

    /// <summary>
    /// A single option such as WithOptionsAttribute(x) becomes a one-element Il2CppStructArray and
    /// is forwarded to the array overload.
    /// </summary>
    public WithOptionsAttribute(params EntityQueryOptions[] options) : this(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQueryOptions>(options))
    {
    }

    public unsafe WithOptionsAttribute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EntityQueryOptions> options) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr))
    {
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Invokes the native array constructor with this object as receiver; the exception pointer
        // is checked next.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out global::System.IntPtr exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; the array constructor also ends its this(...) chain here.
    /// </summary>
    public WithOptionsAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
