/*
 * Exposes a native IL2CPP struct that holds two sets of entity indices with an enable flag for
 * each, as a managed wrapper that forwards every access to the native runtime. The static
 * constructor must run first: it finds the native class, initialises it, and caches field handles
 * by name and method handles by token. Computed properties such as IsEnabled and Dispose call
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Field properties skip native calls and read or write the object's memory directly, at offsets
 * asked of the runtime on each access.
 */
#pragma warning disable CS0109
namespace Unity.Rendering;

/// <summary>
/// Each instance wraps a pointer to a boxed native object, so copies of this wrapper share the same
/// underlying data rather than behaving like independent structs.
/// </summary>
public sealed class IncludeExcludeListFilter : Il2CppSystem.ValueType
{
    public unsafe bool IsEnabled
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Filled by the runtime with a native exception object, or left zero when the call
            // succeeds.
            nint il2cppException;
            // Native instance methods on value types expect a pointer to the raw struct data, so
            // the boxed object is unboxed before it is passed as the receiver. The getter takes no
            // arguments, hence the null argument array.
            nint returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            // Must run before the result is touched, because a failed call gives no usable return
            // object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
            // value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
        }
    }

    /// <summary>
    /// Handles for native fields, set once in the static constructor and turned into byte offsets
    /// on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IncludeEntityIndices;

    private static readonly nint NativeFieldInfoPtr_ExcludeEntityIndices;

    private static readonly nint NativeFieldInfoPtr_IsIncludeEnabled;

    private static readonly nint NativeFieldInfoPtr_IsExcludeEnabled;

    /// <summary>
    /// Handles for native methods, looked up by metadata token rather than by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsIncludeEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsExcludeEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityManager_NativeArray_1_Int32_NativeArray_1_Int32_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_EntityPassesFilter_Public_Boolean_Int32_0;

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as IsEnabled, only with a different method
    /// handle.
    /// </summary>
    public unsafe bool IsIncludeEmpty
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357150, XrefRangeEnd = 1357153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2cppException;
            nint returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIncludeEmpty_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
        }
    }

    /// <summary>
    /// Same pattern as IsIncludeEmpty, aimed at the exclude side.
    /// </summary>
    public unsafe bool IsExcludeEmpty
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357153, XrefRangeEnd = 1357156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2cppException;
            nint returnedObject = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExcludeEmpty_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
        }
    }

    /// <summary>
    /// C# runs this before the first use of any member or constructor, so every handle below is set
    /// before any property reaches it.
    /// </summary>
    static IncludeExcludeListFilter()
    {
        // The class is located by assembly file, namespace and type name, and stored in the shared
        // per-type pointer store that the parameterless constructor also reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "IncludeExcludeListFilter");
        // Initialises the native class before any field or method lookup or use against it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr);
        // Field handles are found by their native field names, so a name that no longer matches
        // leaves the handle unusable.
        NativeFieldInfoPtr_IncludeEntityIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, "IncludeEntityIndices");
        NativeFieldInfoPtr_ExcludeEntityIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, "ExcludeEntityIndices");
        NativeFieldInfoPtr_IsIncludeEnabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, "IsIncludeEnabled");
        NativeFieldInfoPtr_IsExcludeEnabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, "IsExcludeEnabled");
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_get_IsIncludeEmpty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_get_IsExcludeEmpty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr__ctor_Public_Void_EntityManager_NativeArray_1_Int32_NativeArray_1_Int32_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr_EntityPassesFilter_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr, 100663795);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357177, XrefRangeEnd = 1357189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        nint il2cppException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, for pointers the runtime already owns.
    /// </summary>
    public IncludeExcludeListFilter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the stored class, which is why the static constructor
    /// must have set the class pointer first.
    /// </summary>
    public IncludeExcludeListFilter() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.IncludeExcludeListFilter>.NativeClassPtr))
    {
    }

    public unsafe global::Unity.Collections.NativeParallelHashSet<int> IncludeEntityIndices
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset, and the
            // struct stored there is boxed into a new native object for the managed wrapper.
            return new Unity.Collections.NativeParallelHashSet<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeParallelHashSet<int>>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeEntityIndices))));
        }
    }

    public unsafe global::Unity.Collections.NativeParallelHashSet<int> ExcludeEntityIndices
    {
        get
        {
            // Same address arithmetic as IncludeEntityIndices, using the exclude field handle.
            return new Unity.Collections.NativeParallelHashSet<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeParallelHashSet<int>>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeEntityIndices))));
        }
    }

    public unsafe bool IsIncludeEnabled
    {
        get
        {
            // Reads one bool straight from native memory at the field offset, with no native call
            // and no exception check.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludeEnabled));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludeEnabled)) = value;
        }
    }

    public unsafe bool IsExcludeEnabled
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExcludeEnabled));
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExcludeEnabled)) = value;
        }
    }
}
