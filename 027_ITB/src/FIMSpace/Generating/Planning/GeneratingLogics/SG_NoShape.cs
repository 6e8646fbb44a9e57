/*
 * Exposes a native IL2CPP class of this name to managed code through a wrapper that holds a
 * pointer to the native object. The static constructor resolves the native class and its three
 * method handles once, and every member below depends on them. Each public method passes its
 * arguments as native pointers to il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and converts the returned pointer back into a managed value.
 */
namespace FIMSpace.Generating.Planning.GeneratingLogics;

public class SG_NoShape : ShapeGeneratorBase
{
    /// <summary>
    /// Native method handles set once by the static constructor. The two virtual ones serve only as
    /// keys for resolving the override on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SG_NoShape()
    {
        // The class pointer has to be stored first, because the class init call and all three
        // method lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning.GeneratingLogics", "SG_NoShape");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr);
        NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr, 100690785);
        NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr, 100690786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr, 100690787);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 529077, XrefRangeEnd = 529079, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string TitleName()
    {
        // The result is discarded, so this call only checks that the wrapper still holds a native
        // object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation of the object's real native
        // class, so a subclass override runs. The argument array is null because the method takes
        // no parameters.
        nint returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception is thrown here as a managed one, before the returned pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPointer);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 529079, XrefRangeEnd = 529083, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Generating.Checker.CheckerField3D GetChecker(FieldPlanner planner)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The single stack slot holds the planner pointer. The non-NotNull conversion lets a null
        // planner pass as a zero pointer.
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(planner);
        nint returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChecker_Public_Virtual_CheckerField3D_FieldPlanner_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPointer = returnedPointer;
        Generating.Checker.CheckerField3D result;
        // A zero pointer maps to null. Any other pointer gets a managed wrapper from the object
        // pool.
        if (returnedPointer == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Generating.Checker.CheckerField3D>(resultPointer);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(33)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, RefRangeStart = 303386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SG_NoShape()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SG_NoShape>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Here the native
        // constructor runs directly from its handle, without a virtual lookup.
        nint exception = default(nint);
        void** args = null;
        nint returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public SG_NoShape(nint pointer)
        : base(pointer)
    {
    }
}
