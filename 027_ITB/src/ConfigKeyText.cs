/*
 * Lets managed code drive a native Unity UI component through the IL2CPP runtime. Each property
 * finds its field by adding the field's offset to the object's native pointer, then reads or
 * writes the value there. Each method forwards its call to the native implementation with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. All of this depends on
 * the static constructor, which resolves the class, field and method handles that every member
 * reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ConfigKeyText : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used. It finds the native class by assembly, namespace and
    /// name, initializes that class, then looks up each field handle by name and each method handle
    /// by token. If a lookup failed, its handle would be missing and the member that uses it would
    /// not work.
    /// </summary>
    static ConfigKeyText()
    {
        Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigKeyText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr);
        ConfigKeyText.NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "keyName");
        ConfigKeyText.NativeFieldInfoPtr_textFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "textFormat");
        ConfigKeyText.NativeFieldInfoPtr_attachedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "attachedIcon");
        ConfigKeyText.NativeFieldInfoPtr_useTranslationFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "useTranslationFormat");
        ConfigKeyText.NativeFieldInfoPtr_extraText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "extraText");
        ConfigKeyText.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, "m_Text");
        ConfigKeyText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671036);
        ConfigKeyText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671037);
        ConfigKeyText.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671038);
        ConfigKeyText.NativeMethodInfoPtr_UpdateText_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671039);
        ConfigKeyText.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671040);
        ConfigKeyText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr, 100671041);
    }

    public unsafe InputKeyName keyName
    {
        get
        {
            // The field's address is the object's native pointer plus the field's offset, so a
            // value-type field like this can be read or written in place with no conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_keyName);
            return *(InputKeyName*)((void*)intPtr);
        }
        set
        {
            *(InputKeyName*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_keyName))) = value;
        }
    }

    public unsafe string textFormat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_textFormat);
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a native string. It is then stored through
            // the GC write barrier rather than a plain write, so the collector knows about the new
            // reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_textFormat), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Image attachedIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_attachedIcon)));
            Image result;
            // A zero pointer means no Image is assigned, so null is returned instead of a wrapper
            // around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer, so callers
                // get an Image they can use like any other.
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_attachedIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool useTranslationFormat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_useTranslationFormat);
            // Read as a managed bool straight from the field's storage, with no conversion.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_useTranslationFormat))) = value;
        }
    }

    public unsafe string extraText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_extraText);
            // Same read path as textFormat: the native string pointer in the field becomes a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_extraText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Text m_Text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer from the field. The check below maps zero to null, and
            // any other value is wrapped through the object pool.
            IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_m_Text)));
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, and a null value
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigKeyText.NativeFieldInfoPtr_m_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310773, XrefRangeEnd = 310776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are needed, so the argument array is null. The native exception, if any,
        // comes back through the out parameter rather than being thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception when the out pointer is non-zero, so a native failure does
        // not pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310776, XrefRangeEnd = 310825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards Start to the native implementation with no arguments, using the same exception
        // handling as Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310825, XrefRangeEnd = 310864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards OnDestroy to the native method. A native exception is raised as a managed one
        // on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310864, XrefRangeEnd = 310865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText(ConfigData config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the single parameter for the native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr_UpdateText_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 310898, RefRangeEnd = 310900, XrefRangeStart = 310865, XrefRangeEnd = 310898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This parameterless overload is a separate native method with its own handle, distinct
        // from the one that takes a ConfigData.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310900, XrefRangeEnd = 310903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigKeyText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeyText>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the new object, so its native field
        // initializers take effect.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigKeyText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor. The object pool uses this to build wrappers.
    /// </summary>
    public ConfigKeyText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles set in the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset to find each field's storage within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyName;

    private static readonly IntPtr NativeFieldInfoPtr_textFormat;

    private static readonly IntPtr NativeFieldInfoPtr_attachedIcon;

    private static readonly IntPtr NativeFieldInfoPtr_useTranslationFormat;

    private static readonly IntPtr NativeFieldInfoPtr_extraText;

    private static readonly IntPtr NativeFieldInfoPtr_m_Text;

    /// <summary>
    /// Method handles set in the static constructor. The matching wrapper methods pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle for the UpdateText overload that takes a ConfigData argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_ConfigData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
