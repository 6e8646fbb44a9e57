/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding every
 * field access and method call to the native object. The static constructor resolves the native
 * class, its three fields and its six methods once. After that, the properties read and write
 * fields at runtime-reported offsets, and each method hands the native instance pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. All state lives in the native object
 * and a managed instance holds only its pointer, so two wrappers around the same pointer see the
 * same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public class PlayerInputSensUpdater : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles resolved in the static constructor and never reassigned; the properties ask the
    /// runtime for the field offset from these handles on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerInput;
    private static readonly nint NativeFieldInfoPtr_m_LastScreenWidth;
    private static readonly nint NativeFieldInfoPtr_m_LastScreenHeight;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnConfigChange_Private_Void_ConfigData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe PlayerInput playerInput
    {
        get
        {    
            // The field address is the object base plus the runtime offset, e.g. base 0x1000 with
            // offset 0x18 gives 0x1018, where a pointer-sized reference is read.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput);
            IntPtr val2 = *(IntPtr*) objectPointer;
            PlayerInput playerInput;
            // A zero reference becomes null instead of a wrapper; any other pointer is turned into
            // a PlayerInput wrapper by the object pool.
            if (val2 == IntPtr.Zero)
                playerInput = null;
            else
                playerInput = Il2CppObjectPool.Get<PlayerInput>(val2);
            return playerInput;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference; a raw pointer write would bypass the barrier that call maintains.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_LastScreenWidth
    {
        // Plain int fields are read and written in place with no barrier, since they hold no
        // references.
        get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastScreenWidth));
        set => *(int*) (((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastScreenWidth))) = value;
    }

    public unsafe int m_LastScreenHeight
    {
        get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastScreenHeight));
        set => *(int*) (((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastScreenHeight))) = value;
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before fields and
    /// methods can be looked up from it.
    /// </summary>
    static PlayerInputSensUpdater()
    {
        Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInputSensUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr);
        NativeFieldInfoPtr_playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, "playerInput");
        NativeFieldInfoPtr_m_LastScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, "m_LastScreenWidth");
        NativeFieldInfoPtr_m_LastScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, "m_LastScreenHeight");
        // Methods are resolved by token rather than by name, so each handle is tied to its numeric
        // value.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675532);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675533);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675534);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675535);
        NativeMethodInfoPtr_OnConfigChange_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr, 100675537);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356041, XrefRangeEnd = 356044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Awake takes no arguments, so the argument array is null; a thrown native exception comes
        // back through exceptionPtr instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a non-zero exceptionPtr into a managed exception, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356044, XrefRangeEnd = 356061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Start is forwarded the same way, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356061, XrefRangeEnd = 356068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Update is forwarded per call; any per-frame work happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356068, XrefRangeEnd = 356077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // OnDestroy is forwarded with no arguments and the same exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 356096, RefRangeEnd = 356098, XrefRangeStart = 356077, XrefRangeEnd = 356096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnConfigChange(ConfigData config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // runtime_invoke takes an array of argument pointers; this one slot holds a pointer to the
        // unboxed contents of config, not the object pointer itself.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // The native method reads its single parameter from that stack slot, which stays valid
        // only for the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfigChange_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native constructor on it; skipping the invoke would leave the
    /// native fields uninitialized.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerInputSensUpdater(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputSensUpdater>.NativeClassPtr))
    {
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on it.
    /// </summary>
    public PlayerInputSensUpdater(nint pointer) : base(pointer)
    {
    }
}
