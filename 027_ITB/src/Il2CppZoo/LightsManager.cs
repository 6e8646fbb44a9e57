

/// <summary>
/// Exposes a managed proxy for a native IL2CPP class, forwarding each method to the runtime through
/// il2cpp_runtime_invoke with method handles resolved once in the static constructor. Instance
/// methods pass this wrapper's native object pointer as the target, while static members pass 0.
/// After every invoke, any native exception is rethrown as a managed one. The two field properties
/// read and write native memory directly, at offsets or static slots queried from the runtime.
/// Object results come back through Il2CppObjectPool, so a native pointer maps to a managed wrapper
/// and a zero pointer maps to null.
/// </summary>
public class LightsManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runtime handle for the instance list field. The m_SceneLights property turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SceneLights;
    /// <summary>
    /// Runtime handle for the static field behind Singleton. _Singleton_k__BackingField reads and
    /// writes it directly, without running the native accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Singleton_k__BackingField;
    /// <summary>
    /// Method handles, one per wrapped method, all assigned in the static constructor. Each stays
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightsManager_0;
    private static readonly nint NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightsManager_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLightsConfig_Private_Void_ConfigData_0;
    private static readonly nint NativeMethodInfoPtr_AddSceneLight_Public_Static_Void_SceneLight_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSceneLight_Public_Static_Void_SceneLight_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both accessors call the native static accessors rather than touching the backing field, so
    /// any logic in those accessors still runs.
    /// </summary>
    public static unsafe global::LightsManager Singleton {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347456, XrefRangeEnd = 347458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint exception;
            nint* args = null;
            // With no parameters the argument array is null, and the target is 0 because the
            // accessor is static.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightsManager_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native singleton is unset and becomes null. Otherwise the
            // pool returns the wrapper for that pointer.
            return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LightsManager>(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347458, XrefRangeEnd = 347460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            nint exception;
            // A one-slot stack array holds the value's native pointer. The non-throwing conversion
            // is used, so a null value goes through as 0 instead of raising an exception here.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightsManager_0, 0, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347460, XrefRangeEnd = 347462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded, so this line acts only through any exception it
        // raises for an unusable wrapper, before the invoke is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Runs the native Awake on the object behind this wrapper. No arguments are passed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Does nothing when exception is 0. Otherwise it throws, so callers see native failures as
        // managed exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347462, XrefRangeEnd = 347471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Forwards to the native Start with this object's pointer and no arguments. It follows the
        // same check, invoke and rethrow sequence as Awake.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347471, XrefRangeEnd = 347480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Forwards to the native OnDestroy in the same way as Awake and Start.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347480, XrefRangeEnd = 347499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLightsConfig(global::ConfigData config)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // ConfigData is passed unboxed: il2cpp_object_unbox yields a pointer to the boxed object's
        // data, and that pointer goes in the single argument slot. The NotNull conversion makes a
        // null config throw before anything is invoked.
        nint* args = stackalloc nint[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // The target is this object's pointer, so the native method runs against this instance
        // with the unboxed config as its argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_UpdateLightsConfig_Private_Void_ConfigData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347515, RefRangeEnd = 347516, XrefRangeStart = 347499, XrefRangeEnd = 347515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddSceneLight(global::SceneLight light)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        // This is a static call, so the target is 0 and no LightsManager instance is needed on the
        // managed side.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_AddSceneLight_Public_Static_Void_SceneLight_0, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 347532, RefRangeEnd = 347533, XrefRangeStart = 347516, XrefRangeEnd = 347532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveSceneLight(global::SceneLight light)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr_RemoveSceneLight_Public_Static_Void_SceneLight_0, 0, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347533, XrefRangeEnd = 347540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightsManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LightsManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LightsManager()
    {
        // Every other lookup below uses this class pointer, so it must be resolved first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightsManager");
        // Initialises the native class so its static fields exist before the static field
        // accessors read or write them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr);
        // Field handles are looked up by field name, and the backing field uses the
        // auto-property's name as it stands.
        global::LightsManager.NativeFieldInfoPtr_m_SceneLights = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, "m_SceneLights");
        global::LightsManager.NativeFieldInfoPtr__Singleton_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, "<Singleton>k__BackingField");
        // Method handles are looked up by metadata token rather than by name. Each one is stored
        // in the matching static field used by the wrappers above.
        global::LightsManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_LightsManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674541);
        global::LightsManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_LightsManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674542);
        global::LightsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674543);
        global::LightsManager.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674544);
        global::LightsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674545);
        global::LightsManager.NativeMethodInfoPtr_UpdateLightsConfig_Private_Void_ConfigData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674546);
        global::LightsManager.NativeMethodInfoPtr_AddSceneLight_Public_Static_Void_SceneLight_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674547);
        global::LightsManager.NativeMethodInfoPtr_RemoveSceneLight_Public_Static_Void_SceneLight_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674548);
        global::LightsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LightsManager>.NativeClassPtr, 100674549);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything. The parameterless constructor
    /// chains through here after allocating.
    /// </summary>
    public LightsManager(nint pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::SceneLight> m_SceneLights
    {
        get
        {
            // The field address is the object pointer plus the runtime offset. For example, an
            // object at 0x1000 with offset 0x18 puts the field at 0x1018.
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LightsManager.NativeFieldInfoPtr_m_SceneLights));
            // Reads the stored list pointer. A zero pointer means the native field holds no list
            // and yields null.
            nint listPointer = *(nint*)fieldAddress;
            return listPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SceneLight>>(listPointer);
        }
        set
        {
            nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value is written as 0.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LightsManager.NativeFieldInfoPtr_m_SceneLights)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::LightsManager _Singleton_k__BackingField
    {
        get
        {
            nint instancePointer;
            // Copies the static field's current pointer into a local before it is wrapped.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::LightsManager.NativeFieldInfoPtr__Singleton_k__BackingField, &instancePointer);
            return instancePointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LightsManager>(instancePointer);
        }
        set
        {
            // Writes the static slot directly, so unlike the Singleton setter, no native setter
            // code runs. A null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::LightsManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
