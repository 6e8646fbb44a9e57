/*
 * Exposes a native IL2CPP SpectatorUI object to managed code. The static constructor resolves the
 * native class, looks up its fields by name and its methods by token, and keeps those handles in
 * static readonly pointers. Method wrappers such as Update and the Singleton accessors pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties work on the native object's memory directly: they read at the object address plus the
 * field offset, and they write reference fields through a GC write barrier. Native pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Every member works through the native object's pointer and the static handles below, not through
/// managed fields of its own.
/// </summary>
public class SpectatorUI : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first static access or instance creation, so every handle below is
    /// filled before any wrapper uses it.
    /// </summary>
    static SpectatorUI()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and all
        // lookups below depend on this pointer.
        Il2CppClassPointerStore<SpectatorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpectatorUI");
        // Initializes the native class before any of its fields or methods are resolved or invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorUI>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SpectatorUI>.NativeClassPtr;
        // Fields are matched by their exact native names, angle brackets included, so renaming a
        // property here does not change which native field it reaches.
        SpectatorUI.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Singleton>k__BackingField");
        SpectatorUI.NativeFieldInfoPtr_spectatingLabel = IL2CPP.GetIl2CppField(classPtr, "spectatingLabel");
        SpectatorUI.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(classPtr, "playerNameText");
        SpectatorUI.NativeFieldInfoPtr_playerCounterText = IL2CPP.GetIl2CppField(classPtr, "playerCounterText");
        SpectatorUI.NativeFieldInfoPtr_showSpectatorStats = IL2CPP.GetIl2CppField(classPtr, "showSpectatorStats");
        SpectatorUI.NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(classPtr, "healthBar");
        SpectatorUI.NativeFieldInfoPtr_staminaBar = IL2CPP.GetIl2CppField(classPtr, "staminaBar");
        SpectatorUI.NativeFieldInfoPtr_statsRoot = IL2CPP.GetIl2CppField(classPtr, "statsRoot");
        SpectatorUI.NativeFieldInfoPtr_controlsContainer = IL2CPP.GetIl2CppField(classPtr, "controlsContainer");
        SpectatorUI.NativeFieldInfoPtr_nextPlayerIcon = IL2CPP.GetIl2CppField(classPtr, "nextPlayerIcon");
        SpectatorUI.NativeFieldInfoPtr_nextPlayerLabel = IL2CPP.GetIl2CppField(classPtr, "nextPlayerLabel");
        SpectatorUI.NativeFieldInfoPtr_prevPlayerIcon = IL2CPP.GetIl2CppField(classPtr, "prevPlayerIcon");
        SpectatorUI.NativeFieldInfoPtr_prevPlayerLabel = IL2CPP.GetIl2CppField(classPtr, "prevPlayerLabel");
        SpectatorUI.NativeFieldInfoPtr_exitSpectatorIcon = IL2CPP.GetIl2CppField(classPtr, "exitSpectatorIcon");
        SpectatorUI.NativeFieldInfoPtr_exitSpectatorLabel = IL2CPP.GetIl2CppField(classPtr, "exitSpectatorLabel");
        SpectatorUI.NativeFieldInfoPtr_noTargetsHint = IL2CPP.GetIl2CppField(classPtr, "noTargetsHint");
        SpectatorUI.NativeFieldInfoPtr_noTargetsText = IL2CPP.GetIl2CppField(classPtr, "noTargetsText");
        SpectatorUI.NativeFieldInfoPtr_m_LastBoundTarget = IL2CPP.GetIl2CppField(classPtr, "m_LastBoundTarget");
        SpectatorUI.NativeFieldInfoPtr_m_LastBoundStats = IL2CPP.GetIl2CppField(classPtr, "m_LastBoundStats");
        // Methods are looked up by metadata token instead of by name, so these numbers only hold
        // for the metadata they were taken from.
        SpectatorUI.NativeMethodInfoPtr_get_Singleton_Public_Static_get_SpectatorUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671805);
        SpectatorUI.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_SpectatorUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671806);
        SpectatorUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671807);
        SpectatorUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671808);
        SpectatorUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671809);
        SpectatorUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671810);
        SpectatorUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671811);
    }

    public static unsafe SpectatorUI Singleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321295, XrefRangeEnd = 321297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // This is a static native call, so the instance pointer is IntPtr.Zero and no argument
            // array is passed; any native exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_get_Singleton_Public_Static_get_SpectatorUI_0, IntPtr.Zero, null, out intPtr);
            // The exception check runs before the returned pointer is used, so a failed call
            // throws here instead of returning a wrapper for garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SpectatorUI spectatorUI;
            // A zero result maps to null without going through the object pool.
            if (intPtr2 == (IntPtr)0)
            {
                spectatorUI = null;
            }
            else
            {
                // The pool turns the native pointer into a SpectatorUI wrapper.
                spectatorUI = Il2CppObjectPool.Get<SpectatorUI>(intPtr3);
            }
            return spectatorUI;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321297, XrefRangeEnd = 321299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
            // holds the single object pointer for the setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is also invoked statically with a zero instance pointer, and its void
            // result is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_SpectatorUI_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321299, XrefRangeEnd = 321301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // Forwards the Unity message to the native method with this object's pointer and no
        // arguments; the three wrappers below follow the same pattern.
        IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321301, XrefRangeEnd = 321309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321309, XrefRangeEnd = 321368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321368, XrefRangeEnd = 321453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A native object must exist before the native .ctor can run on it. il2cpp_object_new
    /// allocates it and hands its pointer to the pointer constructor, and only then is .ctor
    /// invoked on that object.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpectatorUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SpectatorUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing.
    /// </summary>
    public SpectatorUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Computes where a field lives inside this native object. For example, with the object at
    /// 0x1000 and a field offset of 0x18, the address is 0x1018. Every field property goes through
    /// this arithmetic.
    /// </summary>
    private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // A reference field holds a native object pointer, so the stored pointer is read from that
        // address.
        IntPtr fieldValue = *(IntPtr*)GetFieldAddress(fieldInfo);
        // An empty reference field reads as null instead of producing a wrapper around a zero
        // pointer.
        if (fieldValue == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(fieldValue);
    }

    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Writes the reference through the GC write barrier instead of a plain store, so the
        // collector is told about the new reference the field now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes the static storage directly, instead of calling the native getter and
    /// setter that Singleton uses.
    /// </summary>
    public static unsafe SpectatorUI _Singleton_k__BackingField
    {
        get
        {
            IntPtr fieldValue;
            // The static value is copied into a local pointer and then converted the same way as
            // instance reference fields.
            IL2CPP.il2cpp_field_static_get_value(SpectatorUI.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&fieldValue));
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpectatorUI>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SpectatorUI.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each reference-typed property below delegates to GetObjectField and SetObjectField with its
    /// own field handle, so reads return null for an empty field and writes use the write barrier.
    /// </summary>
    public TMP_Text spectatingLabel
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_spectatingLabel); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_spectatingLabel, value); }
    }

    public TMP_Text playerNameText
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_playerNameText); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_playerNameText, value); }
    }

    public TMP_Text playerCounterText
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_playerCounterText); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_playerCounterText, value); }
    }

    /// <summary>
    /// A bool is stored inline rather than as a reference, so it is read and written in place with
    /// no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool showSpectatorStats
    {
        get { return *(bool*)GetFieldAddress(SpectatorUI.NativeFieldInfoPtr_showSpectatorStats); }
        set { *(bool*)GetFieldAddress(SpectatorUI.NativeFieldInfoPtr_showSpectatorStats) = value; }
    }

    /// <summary>
    /// Image fields follow the same reference pattern, and the pool wraps the pointer as an Image.
    /// </summary>
    public Image healthBar
    {
        get { return GetObjectField<Image>(SpectatorUI.NativeFieldInfoPtr_healthBar); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_healthBar, value); }
    }

    public Image staminaBar
    {
        get { return GetObjectField<Image>(SpectatorUI.NativeFieldInfoPtr_staminaBar); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_staminaBar, value); }
    }

    /// <summary>
    /// GameObject and RectTransform fields use the same helpers, and only the type argument
    /// changes.
    /// </summary>
    public GameObject statsRoot
    {
        get { return GetObjectField<GameObject>(SpectatorUI.NativeFieldInfoPtr_statsRoot); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_statsRoot, value); }
    }

    public RectTransform controlsContainer
    {
        get { return GetObjectField<RectTransform>(SpectatorUI.NativeFieldInfoPtr_controlsContainer); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_controlsContainer, value); }
    }

    /// <summary>
    /// ControlsIconUI fields use the same reference pattern as the text fields.
    /// </summary>
    public ControlsIconUI nextPlayerIcon
    {
        get { return GetObjectField<ControlsIconUI>(SpectatorUI.NativeFieldInfoPtr_nextPlayerIcon); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_nextPlayerIcon, value); }
    }

    public TMP_Text nextPlayerLabel
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_nextPlayerLabel); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_nextPlayerLabel, value); }
    }

    public ControlsIconUI prevPlayerIcon
    {
        get { return GetObjectField<ControlsIconUI>(SpectatorUI.NativeFieldInfoPtr_prevPlayerIcon); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_prevPlayerIcon, value); }
    }

    public TMP_Text prevPlayerLabel
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_prevPlayerLabel); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_prevPlayerLabel, value); }
    }

    public ControlsIconUI exitSpectatorIcon
    {
        get { return GetObjectField<ControlsIconUI>(SpectatorUI.NativeFieldInfoPtr_exitSpectatorIcon); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_exitSpectatorIcon, value); }
    }

    public TMP_Text exitSpectatorLabel
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_exitSpectatorLabel); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_exitSpectatorLabel, value); }
    }

    public GameObject noTargetsHint
    {
        get { return GetObjectField<GameObject>(SpectatorUI.NativeFieldInfoPtr_noTargetsHint); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_noTargetsHint, value); }
    }

    public TMP_Text noTargetsText
    {
        get { return GetObjectField<TMP_Text>(SpectatorUI.NativeFieldInfoPtr_noTargetsText); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_noTargetsText, value); }
    }

    /// <summary>
    /// Like every field here, the value lives on the native object, so it persists between calls
    /// and is shared with the native methods that use this field.
    /// </summary>
    public PlayerController m_LastBoundTarget
    {
        get { return GetObjectField<PlayerController>(SpectatorUI.NativeFieldInfoPtr_m_LastBoundTarget); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_m_LastBoundTarget, value); }
    }

    /// <summary>
    /// Same reference pattern, wrapped as PlayerStats.
    /// </summary>
    public PlayerStats m_LastBoundStats
    {
        get { return GetObjectField<PlayerStats>(SpectatorUI.NativeFieldInfoPtr_m_LastBoundStats); }
        set { SetObjectField(SpectatorUI.NativeFieldInfoPtr_m_LastBoundStats, value); }
    }

    /// <summary>
    /// Field handles are set only in the static constructor. Each one is passed to
    /// il2cpp_field_get_offset or the static field calls above and never changes afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_spectatingLabel;

    private static readonly IntPtr NativeFieldInfoPtr_playerNameText;

    private static readonly IntPtr NativeFieldInfoPtr_playerCounterText;

    private static readonly IntPtr NativeFieldInfoPtr_showSpectatorStats;

    private static readonly IntPtr NativeFieldInfoPtr_healthBar;

    private static readonly IntPtr NativeFieldInfoPtr_staminaBar;

    private static readonly IntPtr NativeFieldInfoPtr_statsRoot;

    private static readonly IntPtr NativeFieldInfoPtr_controlsContainer;

    private static readonly IntPtr NativeFieldInfoPtr_nextPlayerIcon;

    private static readonly IntPtr NativeFieldInfoPtr_nextPlayerLabel;

    private static readonly IntPtr NativeFieldInfoPtr_prevPlayerIcon;

    private static readonly IntPtr NativeFieldInfoPtr_prevPlayerLabel;

    private static readonly IntPtr NativeFieldInfoPtr_exitSpectatorIcon;

    private static readonly IntPtr NativeFieldInfoPtr_exitSpectatorLabel;

    private static readonly IntPtr NativeFieldInfoPtr_noTargetsHint;

    private static readonly IntPtr NativeFieldInfoPtr_noTargetsText;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastBoundTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastBoundStats;

    /// <summary>
    /// Method handles are also filled once by token in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_SpectatorUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_SpectatorUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
