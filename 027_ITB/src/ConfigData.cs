/*
 * Exposes a native settings value type to managed code: each property reads or writes its field
 * directly in a boxed native object, at the wrapper's pointer plus a field offset, and each static
 * method forwards to a native method through the runtime's invoke call. The static constructor
 * resolves the class, field and method handles before anything else can run. Settings arrive as
 * boxed native objects from PredifinedConfiguration or LoadUserSettings, are edited through the
 * properties, and go back through SaveSettings, which passes the unboxed field data. After every
 * native call, a pending native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper is a managed reference type holding a pointer to a boxed native instance, so copying
/// a ConfigData variable shares one native object rather than duplicating the settings.
/// HoldClickToRotate is an ordinary managed field of this wrapper; unlike the properties below, it
/// is never read from or written to native memory.
/// </summary>
public sealed class ConfigData : Il2CppSystem.ValueType
{
    /// <summary>Whether the inspection view turns the item only while the click is held.</summary>
    public bool HoldClickToRotate;

    /// <summary>
    /// Members take the values 0 to 3 in declaration order. The matching property casts native
    /// field memory straight to this type, so the order must match the native values or reads land
    /// on the wrong member.
    /// </summary>
    public enum AntialiasingLevel
    {
        DISABLED,
        FXAA,
        TAA,
        SMAA
    }

    /// <summary>
    /// Read by crosshairType through the same raw cast, so its members map to the native values 0,
    /// 1 and 2 in declaration order.
    /// </summary>
    public enum CrosshairType
    {
        DISABLED,
        ENABLED,
        DYNAMIC
    }

    /// <summary>
    /// Shared by ssao and ssr; both properties reinterpret the native int field as this type.
    /// </summary>
    public enum DisabledHighLevel
    {
        DISABLED,
        LOW,
        MEDIUM,
        HIGH
    }

    public enum GraphicsLevel
    {
        LOW,
        MEDIUM,
        HIGH,
        ULTRA
    }

    /// <summary>
    /// Used by shadowsQuality. It has the same member count and names as GraphicsLevel but is a
    /// separate type, so values of one cannot be assigned to the other without a cast.
    /// </summary>
    public enum LowHighLevel
    {
        LOW,
        MEDIUM,
        HIGH,
        ULTRA
    }

    public enum SpeakerType
    {
        MONO,
        STEREO,
        SURROUND,
        SURROUND_7
    }

    /// <summary>
    /// This is the type of the vrSnapType property, so that property holds a rotation mode, not an
    /// angle.
    /// </summary>
    public enum VRRotateType
    {
        CONTINOUS,
        SNAP
    }

    /// <summary>
    /// vrSnapAngle reads the raw ordinal, 0 to 3, from native memory; nothing in this type turns it
    /// into a number of degrees.
    /// </summary>
    public enum VRSnapAngle
    {
        FIFTEEN,
        THIRTY_FIVE,
        FIFTY,
        SEVENTY
    }

    /// <summary>
    /// No property here uses this type; vSyncCount is exposed as a plain int.
    /// </summary>
    public enum VSyncLevel
    {
        DontSync,
        TwoBlanks,
        FourBlanks
    }

    public enum VoiceChatMode
    {
        PRESS_TO_TALK,
        ALWAYS_ON,
        VOICE_ACTIVE
    }

    /// <summary>
    /// There is one handle per native field. Each is set once in the static constructor and passed
    /// to FieldAddress or SetStringField on every property access to find that field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_graphics;
    private static readonly nint NativeFieldInfoPtr_ssao;
    private static readonly nint NativeFieldInfoPtr_antialiasing;
    private static readonly nint NativeFieldInfoPtr_ssr;
    private static readonly nint NativeFieldInfoPtr_shadowsQuality;
    private static readonly nint NativeFieldInfoPtr_screenMode;
    private static readonly nint NativeFieldInfoPtr_language;
    private static readonly nint NativeFieldInfoPtr_crosshairType;
    private static readonly nint NativeFieldInfoPtr_speakerMode;
    private static readonly nint NativeFieldInfoPtr_voiceChatMode;
    private static readonly nint NativeFieldInfoPtr_textureStreaming;
    private static readonly nint NativeFieldInfoPtr_depthOfField;
    private static readonly nint NativeFieldInfoPtr_cinematicGrain;
    private static readonly nint NativeFieldInfoPtr_smoothLook;
    private static readonly nint NativeFieldInfoPtr_censorBlood;
    private static readonly nint NativeFieldInfoPtr_vSyncCount;
    private static readonly nint NativeFieldInfoPtr_brightnessAdjust;
    private static readonly nint NativeFieldInfoPtr_shadowDistance;
    private static readonly nint NativeFieldInfoPtr_gameVolume;
    private static readonly nint NativeFieldInfoPtr_musicVolume;
    private static readonly nint NativeFieldInfoPtr_ambienceVolume;
    private static readonly nint NativeFieldInfoPtr_voiceVolume;
    private static readonly nint NativeFieldInfoPtr_mouseSensitivityX;
    private static readonly nint NativeFieldInfoPtr_mouseSensitivityY;
    private static readonly nint NativeFieldInfoPtr_invertMouse;
    private static readonly nint NativeFieldInfoPtr_screenWidth;
    private static readonly nint NativeFieldInfoPtr_screenHeight;
    private static readonly nint NativeFieldInfoPtr_fpsLimit;
    private static readonly nint NativeFieldInfoPtr_cameraFov;
    private static readonly nint NativeFieldInfoPtr_volumetricLights;
    private static readonly nint NativeFieldInfoPtr_inputMicrophone;
    private static readonly nint NativeFieldInfoPtr_showNicknames;
    private static readonly nint NativeFieldInfoPtr_filterBadWordsInChat;
    private static readonly nint NativeFieldInfoPtr_bindingsMap;
    private static readonly nint NativeFieldInfoPtr_vrRotateSensitivity;
    private static readonly nint NativeFieldInfoPtr_vrSnapType;
    private static readonly nint NativeFieldInfoPtr_vrSnapAngle;
    private static readonly nint NativeFieldInfoPtr_controllerSensitivityX;
    private static readonly nint NativeFieldInfoPtr_controllerSensitivityY;

    /// <summary>
    /// These handles are found by metadata token rather than by name, so they only resolve
    /// correctly against the exact native assembly loaded at runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PredifinedConfiguration;
    private static readonly nint NativeMethodInfoPtr_LoadUserSettings;
    private static readonly nint NativeMethodInfoPtr_SaveSettings;
    private static readonly nint NativeMethodInfoPtr_ConfigFileExists;
    private static readonly nint NativeMethodInfoPtr_GetFixedFOV;

    static ConfigData()
    {
        // The class pointer is stored first because every later field and method lookup takes it,
        // and the parameterless constructor allocates objects from it.
        Il2CppClassPointerStore<ConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigData");
        nint classPtr = Il2CppClassPointerStore<ConfigData>.NativeClassPtr;
        // This runs the native class initializer, so native static state is ready before any
        // method below is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each string must match the native field name exactly, since the lookup is by name.
        NativeFieldInfoPtr_graphics = IL2CPP.GetIl2CppField(classPtr, "graphics");
        NativeFieldInfoPtr_ssao = IL2CPP.GetIl2CppField(classPtr, "ssao");
        NativeFieldInfoPtr_antialiasing = IL2CPP.GetIl2CppField(classPtr, "antialiasing");
        NativeFieldInfoPtr_ssr = IL2CPP.GetIl2CppField(classPtr, "ssr");
        NativeFieldInfoPtr_shadowsQuality = IL2CPP.GetIl2CppField(classPtr, "shadowsQuality");
        NativeFieldInfoPtr_screenMode = IL2CPP.GetIl2CppField(classPtr, "screenMode");
        NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(classPtr, "language");
        NativeFieldInfoPtr_crosshairType = IL2CPP.GetIl2CppField(classPtr, "crosshairType");
        NativeFieldInfoPtr_speakerMode = IL2CPP.GetIl2CppField(classPtr, "speakerMode");
        NativeFieldInfoPtr_voiceChatMode = IL2CPP.GetIl2CppField(classPtr, "voiceChatMode");
        NativeFieldInfoPtr_textureStreaming = IL2CPP.GetIl2CppField(classPtr, "textureStreaming");
        NativeFieldInfoPtr_depthOfField = IL2CPP.GetIl2CppField(classPtr, "depthOfField");
        NativeFieldInfoPtr_cinematicGrain = IL2CPP.GetIl2CppField(classPtr, "cinematicGrain");
        NativeFieldInfoPtr_smoothLook = IL2CPP.GetIl2CppField(classPtr, "smoothLook");
        NativeFieldInfoPtr_censorBlood = IL2CPP.GetIl2CppField(classPtr, "censorBlood");
        NativeFieldInfoPtr_vSyncCount = IL2CPP.GetIl2CppField(classPtr, "vSyncCount");
        NativeFieldInfoPtr_brightnessAdjust = IL2CPP.GetIl2CppField(classPtr, "brightnessAdjust");
        NativeFieldInfoPtr_shadowDistance = IL2CPP.GetIl2CppField(classPtr, "shadowDistance");
        NativeFieldInfoPtr_gameVolume = IL2CPP.GetIl2CppField(classPtr, "gameVolume");
        NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(classPtr, "musicVolume");
        NativeFieldInfoPtr_ambienceVolume = IL2CPP.GetIl2CppField(classPtr, "ambienceVolume");
        NativeFieldInfoPtr_voiceVolume = IL2CPP.GetIl2CppField(classPtr, "voiceVolume");
        NativeFieldInfoPtr_mouseSensitivityX = IL2CPP.GetIl2CppField(classPtr, "mouseSensitivityX");
        NativeFieldInfoPtr_mouseSensitivityY = IL2CPP.GetIl2CppField(classPtr, "mouseSensitivityY");
        NativeFieldInfoPtr_invertMouse = IL2CPP.GetIl2CppField(classPtr, "invertMouse");
        NativeFieldInfoPtr_screenWidth = IL2CPP.GetIl2CppField(classPtr, "screenWidth");
        NativeFieldInfoPtr_screenHeight = IL2CPP.GetIl2CppField(classPtr, "screenHeight");
        NativeFieldInfoPtr_fpsLimit = IL2CPP.GetIl2CppField(classPtr, "fpsLimit");
        NativeFieldInfoPtr_cameraFov = IL2CPP.GetIl2CppField(classPtr, "cameraFov");
        NativeFieldInfoPtr_volumetricLights = IL2CPP.GetIl2CppField(classPtr, "volumetricLights");
        NativeFieldInfoPtr_inputMicrophone = IL2CPP.GetIl2CppField(classPtr, "inputMicrophone");
        NativeFieldInfoPtr_showNicknames = IL2CPP.GetIl2CppField(classPtr, "showNicknames");
        NativeFieldInfoPtr_filterBadWordsInChat = IL2CPP.GetIl2CppField(classPtr, "filterBadWordsInChat");
        NativeFieldInfoPtr_bindingsMap = IL2CPP.GetIl2CppField(classPtr, "bindingsMap");
        NativeFieldInfoPtr_vrRotateSensitivity = IL2CPP.GetIl2CppField(classPtr, "vrRotateSensitivity");
        NativeFieldInfoPtr_vrSnapType = IL2CPP.GetIl2CppField(classPtr, "vrSnapType");
        NativeFieldInfoPtr_vrSnapAngle = IL2CPP.GetIl2CppField(classPtr, "vrSnapAngle");
        NativeFieldInfoPtr_controllerSensitivityX = IL2CPP.GetIl2CppField(classPtr, "controllerSensitivityX");
        NativeFieldInfoPtr_controllerSensitivityY = IL2CPP.GetIl2CppField(classPtr, "controllerSensitivityY");

        // The method handles come from fixed tokens; their order here matches the wrapper methods
        // below but does not affect the lookups.
        NativeMethodInfoPtr_get_PredifinedConfiguration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667674);
        NativeMethodInfoPtr_LoadUserSettings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667675);
        NativeMethodInfoPtr_SaveSettings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667676);
        NativeMethodInfoPtr_ConfigFileExists = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
        NativeMethodInfoPtr_GetFixedFOV = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
    }

    public static unsafe ConfigData PredifinedConfiguration
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 272808, RefRangeEnd = 272809, XrefRangeStart = 272796, XrefRangeEnd = 272808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is a static native getter, so the instance pointer is 0 and the argument array
            // is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredifinedConfiguration, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return, the runtime hands back a boxed object. The wrapper keeps
            // that pointer without copying, so property writes change this boxed object.
            return new ConfigData(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 272823, RefRangeEnd = 272824, XrefRangeStart = 272809, XrefRangeEnd = 272823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ConfigData LoadUserSettings ()
    {
        // Same pattern as PredifinedConfiguration: a static call with no arguments whose boxed
        // result is wrapped directly.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUserSettings, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ConfigData(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 272836, RefRangeEnd = 272840, XrefRangeStart = 272824, XrefRangeEnd = 272836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SaveSettings (ConfigData settingsData)
    {
        // One slot holds the method's single parameter. Using the stack avoids a heap allocation,
        // and the slot is released when the method returns.
        nint* arguments = stackalloc nint[1];
        // Value-type arguments are passed as a pointer to their raw field data, so the box is
        // unwrapped first. The native method therefore sees this wrapper's own data address. The
        // NotNull conversion means a null settingsData cannot be sent.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingsData));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSettings, 0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272840, XrefRangeEnd = 272848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ConfigFileExists ()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigFileExists, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result also comes back boxed, so it is unboxed and its first byte is read as the
        // bool value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 272848, RefRangeEnd = 272854, XrefRangeStart = 272848, XrefRangeEnd = 272848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetFixedFOV ()
    {
        // A value-type instance method takes its instance as a pointer to the unboxed data rather
        // than to the box itself, hence the unbox before the invoke.
        nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedFOV, instance, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result is boxed like the bool in ConfigFileExists, then unboxed and read as four
        // bytes.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe byte* FieldAddress (nint fieldInfo)
    {
        // The offset is added to the boxed object's start address, so the code relies on offsets
        // being measured from the start of the object. For example, an object at 0x1000 with a
        // field offset of 0x14 gives the address 0x1014. The address is recomputed on every
        // access, so no cached pointer can go stale.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetStringField (nint fieldInfo, string value)
    {
        // The object pointer is kept separately here because the write barrier below needs both
        // the owning object and the slot address.
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A reference field is written through the GC write barrier rather than a plain pointer
        // store, so the collector learns that the object now refers to the new native string. A
        // raw store would hide that reference from it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This and every property below has no backing storage in the wrapper. Each get reads native
    /// memory and each set writes it at once, so native code sees changes immediately and no
    /// separate commit step exists.
    /// </summary>
    public unsafe GraphicsLevel graphics { get => *(GraphicsLevel*)FieldAddress(NativeFieldInfoPtr_graphics); set => *(GraphicsLevel*)FieldAddress(NativeFieldInfoPtr_graphics) = value; }

    public unsafe DisabledHighLevel ssao { get => *(DisabledHighLevel*)FieldAddress(NativeFieldInfoPtr_ssao); set => *(DisabledHighLevel*)FieldAddress(NativeFieldInfoPtr_ssao) = value; }

    public unsafe AntialiasingLevel antialiasing { get => *(AntialiasingLevel*)FieldAddress(NativeFieldInfoPtr_antialiasing); set => *(AntialiasingLevel*)FieldAddress(NativeFieldInfoPtr_antialiasing) = value; }

    public unsafe DisabledHighLevel ssr { get => *(DisabledHighLevel*)FieldAddress(NativeFieldInfoPtr_ssr); set => *(DisabledHighLevel*)FieldAddress(NativeFieldInfoPtr_ssr) = value; }

    public unsafe LowHighLevel shadowsQuality { get => *(LowHighLevel*)FieldAddress(NativeFieldInfoPtr_shadowsQuality); set => *(LowHighLevel*)FieldAddress(NativeFieldInfoPtr_shadowsQuality) = value; }

    /// <summary>
    /// FullScreenMode is Unity's own enum, reinterpreted from the native field in the same way as
    /// the enums declared above.
    /// </summary>
    public unsafe FullScreenMode screenMode { get => *(FullScreenMode*)FieldAddress(NativeFieldInfoPtr_screenMode); set => *(FullScreenMode*)FieldAddress(NativeFieldInfoPtr_screenMode) = value; }

    /// <summary>
    /// This reads the field as LanguageSystem.Language using the same raw cast; the mapping holds
    /// only if that enum's layout matches the native field.
    /// </summary>
    public unsafe LanguageSystem.Language language { get => *(LanguageSystem.Language*)FieldAddress(NativeFieldInfoPtr_language); set => *(LanguageSystem.Language*)FieldAddress(NativeFieldInfoPtr_language) = value; }

    public unsafe CrosshairType crosshairType { get => *(CrosshairType*)FieldAddress(NativeFieldInfoPtr_crosshairType); set => *(CrosshairType*)FieldAddress(NativeFieldInfoPtr_crosshairType) = value; }

    public unsafe SpeakerType speakerMode { get => *(SpeakerType*)FieldAddress(NativeFieldInfoPtr_speakerMode); set => *(SpeakerType*)FieldAddress(NativeFieldInfoPtr_speakerMode) = value; }

    public unsafe VoiceChatMode voiceChatMode { get => *(VoiceChatMode*)FieldAddress(NativeFieldInfoPtr_voiceChatMode); set => *(VoiceChatMode*)FieldAddress(NativeFieldInfoPtr_voiceChatMode) = value; }

    public unsafe bool textureStreaming { get => *(bool*)FieldAddress(NativeFieldInfoPtr_textureStreaming); set => *(bool*)FieldAddress(NativeFieldInfoPtr_textureStreaming) = value; }

    public unsafe bool depthOfField { get => *(bool*)FieldAddress(NativeFieldInfoPtr_depthOfField); set => *(bool*)FieldAddress(NativeFieldInfoPtr_depthOfField) = value; }

    public unsafe bool cinematicGrain { get => *(bool*)FieldAddress(NativeFieldInfoPtr_cinematicGrain); set => *(bool*)FieldAddress(NativeFieldInfoPtr_cinematicGrain) = value; }

    public unsafe bool smoothLook { get => *(bool*)FieldAddress(NativeFieldInfoPtr_smoothLook); set => *(bool*)FieldAddress(NativeFieldInfoPtr_smoothLook) = value; }

    public unsafe bool censorBlood { get => *(bool*)FieldAddress(NativeFieldInfoPtr_censorBlood); set => *(bool*)FieldAddress(NativeFieldInfoPtr_censorBlood) = value; }

    /// <summary>
    /// This value is stored as a raw int, so any range checks are left to callers or to native
    /// code.
    /// </summary>
    public unsafe int vSyncCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_vSyncCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_vSyncCount) = value; }

    public unsafe int brightnessAdjust { get => *(int*)FieldAddress(NativeFieldInfoPtr_brightnessAdjust); set => *(int*)FieldAddress(NativeFieldInfoPtr_brightnessAdjust) = value; }

    /// <summary>
    /// The volume, sensitivity and distance floats are read and written unclamped; this type
    /// imposes no range on them.
    /// </summary>
    public unsafe float shadowDistance { get => *(float*)FieldAddress(NativeFieldInfoPtr_shadowDistance); set => *(float*)FieldAddress(NativeFieldInfoPtr_shadowDistance) = value; }

    public unsafe float gameVolume { get => *(float*)FieldAddress(NativeFieldInfoPtr_gameVolume); set => *(float*)FieldAddress(NativeFieldInfoPtr_gameVolume) = value; }

    public unsafe float musicVolume { get => *(float*)FieldAddress(NativeFieldInfoPtr_musicVolume); set => *(float*)FieldAddress(NativeFieldInfoPtr_musicVolume) = value; }

    public unsafe float ambienceVolume { get => *(float*)FieldAddress(NativeFieldInfoPtr_ambienceVolume); set => *(float*)FieldAddress(NativeFieldInfoPtr_ambienceVolume) = value; }

    public unsafe float voiceVolume { get => *(float*)FieldAddress(NativeFieldInfoPtr_voiceVolume); set => *(float*)FieldAddress(NativeFieldInfoPtr_voiceVolume) = value; }

    public unsafe float mouseSensitivityX { get => *(float*)FieldAddress(NativeFieldInfoPtr_mouseSensitivityX); set => *(float*)FieldAddress(NativeFieldInfoPtr_mouseSensitivityX) = value; }

    public unsafe float mouseSensitivityY { get => *(float*)FieldAddress(NativeFieldInfoPtr_mouseSensitivityY); set => *(float*)FieldAddress(NativeFieldInfoPtr_mouseSensitivityY) = value; }

    public unsafe bool invertMouse { get => *(bool*)FieldAddress(NativeFieldInfoPtr_invertMouse); set => *(bool*)FieldAddress(NativeFieldInfoPtr_invertMouse) = value; }

    /// <summary>
    /// Width and height are two independent ints, with nothing here keeping them consistent with
    /// each other or with screenMode.
    /// </summary>
    public unsafe int screenWidth { get => *(int*)FieldAddress(NativeFieldInfoPtr_screenWidth); set => *(int*)FieldAddress(NativeFieldInfoPtr_screenWidth) = value; }

    public unsafe int screenHeight { get => *(int*)FieldAddress(NativeFieldInfoPtr_screenHeight); set => *(int*)FieldAddress(NativeFieldInfoPtr_screenHeight) = value; }

    public unsafe int fpsLimit { get => *(int*)FieldAddress(NativeFieldInfoPtr_fpsLimit); set => *(int*)FieldAddress(NativeFieldInfoPtr_fpsLimit) = value; }

    public unsafe int cameraFov { get => *(int*)FieldAddress(NativeFieldInfoPtr_cameraFov); set => *(int*)FieldAddress(NativeFieldInfoPtr_cameraFov) = value; }

    public unsafe bool volumetricLights { get => *(bool*)FieldAddress(NativeFieldInfoPtr_volumetricLights); set => *(bool*)FieldAddress(NativeFieldInfoPtr_volumetricLights) = value; }

    /// <summary>
    /// The getter converts the native string into a new managed copy each time, so editing the
    /// returned string does not change the setting; only the setter writes back, through
    /// SetStringField.
    /// </summary>
    public unsafe string inputMicrophone { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_inputMicrophone)); set => SetStringField(NativeFieldInfoPtr_inputMicrophone, value); }

    public unsafe bool showNicknames { get => *(bool*)FieldAddress(NativeFieldInfoPtr_showNicknames); set => *(bool*)FieldAddress(NativeFieldInfoPtr_showNicknames) = value; }

    public unsafe bool filterBadWordsInChat { get => *(bool*)FieldAddress(NativeFieldInfoPtr_filterBadWordsInChat); set => *(bool*)FieldAddress(NativeFieldInfoPtr_filterBadWordsInChat) = value; }

    /// <summary>
    /// This is stored as a single opaque string, with the same copy-on-read and barrier-on-write
    /// behaviour as inputMicrophone.
    /// </summary>
    public unsafe string bindingsMap { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_bindingsMap)); set => SetStringField(NativeFieldInfoPtr_bindingsMap, value); }

    public unsafe float vrRotateSensitivity { get => *(float*)FieldAddress(NativeFieldInfoPtr_vrRotateSensitivity); set => *(float*)FieldAddress(NativeFieldInfoPtr_vrRotateSensitivity) = value; }

    /// <summary>
    /// Despite its name, this property is typed VRRotateType and holds the rotation mode, not an
    /// angle.
    /// </summary>
    public unsafe VRRotateType vrSnapType { get => *(VRRotateType*)FieldAddress(NativeFieldInfoPtr_vrSnapType); set => *(VRRotateType*)FieldAddress(NativeFieldInfoPtr_vrSnapType) = value; }

    public unsafe VRSnapAngle vrSnapAngle { get => *(VRSnapAngle*)FieldAddress(NativeFieldInfoPtr_vrSnapAngle); set => *(VRSnapAngle*)FieldAddress(NativeFieldInfoPtr_vrSnapAngle) = value; }

    public unsafe float controllerSensitivityX { get => *(float*)FieldAddress(NativeFieldInfoPtr_controllerSensitivityX); set => *(float*)FieldAddress(NativeFieldInfoPtr_controllerSensitivityX) = value; }

    public unsafe float controllerSensitivityY { get => *(float*)FieldAddress(NativeFieldInfoPtr_controllerSensitivityY); set => *(float*)FieldAddress(NativeFieldInfoPtr_controllerSensitivityY) = value; }

    /// <summary>
    /// This wraps an existing native pointer without copying it. The getters and LoadUserSettings
    /// use it, so several wrappers may share one object.
    /// </summary>
    public ConfigData (nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This allocates a fresh boxed native instance that is not tied to any object returned by
    /// PredifinedConfiguration or LoadUserSettings. Because the static constructor is explicit, C#
    /// runs it before this constructor, so the class pointer is already set.
    /// </summary>
    public ConfigData () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigData>.NativeClassPtr))
    {
    }
}
