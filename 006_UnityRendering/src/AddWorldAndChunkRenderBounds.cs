/*
 * Exposes a native runtime system class to managed code through Il2CppInterop, so callers can
 * construct it, read and write its two entity-query fields, and run its create and update steps
 * inside the native runtime. The static constructor resolves the native class, initializes it, and
 * looks up field handles by name and method handles by metadata token. Every other member depends
 * on those cached handles. Field properties turn a handle into an address and copy the struct in
 * or out. Method wrappers invoke the native code and turn a reported native exception into a
 * managed throw.
 */
namespace Unity.Rendering;

public class AddWorldAndChunkRenderBounds : Unity.Entities.SystemBase
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_MissingWorldRenderBounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every later field
    /// and method lookup takes that pointer as its input.
    /// </summary>
    static AddWorldAndChunkRenderBounds() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "AddWorldAndChunkRenderBounds");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr);
        NativeFieldInfoPtr_m_MissingWorldRenderBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr, "m_MissingWorldRenderBounds");
        NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr, "m_MissingWorldChunkRenderBounds");
        // Methods are bound by metadata token rather than by name, so these handles stay correct
        // only while the tokens match the loaded native assembly.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr, 100664283);
    }

    /// <summary>
    /// The getter returns a copy of the EntityQuery struct, so changing that copy does not touch
    /// the native field; assign the changed value back through the setter to store it.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery m_MissingWorldRenderBounds
    {
        get {
            // The field's address is the native object's base pointer plus the byte offset the
            // runtime reports for the field handle.
            var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldRenderBounds));
            return *(Unity.Entities.EntityQuery*) ptr;
        }
        set {
            (*(Unity.Entities.EntityQuery*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldRenderBounds))) = value;
        }
    }

    /// <summary>
    /// Works the same way as the other query property, but uses its own field handle, so the two
    /// fields never share storage.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery m_MissingWorldChunkRenderBounds
    {
        get {
            var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds));
            return *(Unity.Entities.EntityQuery*) ptr;
        }
        set {
            (*(Unity.Entities.EntityQuery*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingWorldChunkRenderBounds))) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363159, XrefRangeEnd = 1363203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        // The method is looked up as virtual on the live native object, so a native override in a
        // derived class runs in place of this class's own implementation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363203, XrefRangeEnd = 1363219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        // Dispatches virtually on the live object and reports errors in the same way as OnCreate,
        // but through the update method's handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddWorldAndChunkRenderBounds() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldAndChunkRenderBounds>.NativeClassPtr)) {
        var il2cppException = default(System.IntPtr);
        // The constructor handle is invoked directly rather than through virtual lookup, so only
        // this class's own native constructor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state stays exactly as the runtime left it.
    /// </summary>
    public AddWorldAndChunkRenderBounds(System.IntPtr pointer) : base(pointer) {
    }
}
