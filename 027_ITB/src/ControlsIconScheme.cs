/*
 * Wraps a native ControlsIconScheme ScriptableObject that holds a list of ControlIcon entries,
 * each pairing a string key with a Sprite, along with a dictionary from string to Sprite. Fields
 * are read and written directly at offsets the runtime reports, and reference stores go through
 * the GC write barrier. The initialization flag, Initialize and GetIconByControl are native
 * methods reached through il2cpp_runtime_invoke. Native object pointers read from fields or
 * returned by calls become null when zero and otherwise become wrappers taken from the object
 * pool. The nested ControlIcon resolves its class relative to the outer class pointer set by the
 * outer static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;

public unsafe class ControlsIconScheme : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Element type of IconList; like the outer class, its fields are accessed directly in native
    /// memory.
    /// </summary>
    [Serializable]
    public class ControlIcon : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_controlKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_controlSprite;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ControlIcon()
        {
            // The nested type is found through the outer class pointer, so that pointer has to be
            // resolved already when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, "ControlIcon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr);
            NativeFieldInfoPtr_controlKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr, "controlKey");
            NativeFieldInfoPtr_controlSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr, "controlSprite");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr, 100670233);
        }

        /// <summary>
        /// Wraps a native ControlIcon that already exists; no native constructor is invoked.
        /// </summary>
        public ControlIcon(System.IntPtr pointer) : base(pointer) { }

        public unsafe string controlKey
        {
            get
            {
                System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlKey));
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)val);
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the key to a native string and stores it through the write barrier so
                // the GC sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Sprite controlSprite
        {
            get
            {
                System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlSprite));
                // Reads the raw object reference from the slot; zero means no sprite and gives
                // null, and any other value gets the pooled wrapper for that pointer.
                System.IntPtr ptr = *(System.IntPtr*)val;
                return ((ptr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr));
            }
            set
            {
                System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the sprite's native pointer through the write barrier, using
                // Il2CppObjectBaseToPtr, which, unlike the NotNull variant used for this, accepts
                // a null value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3940)]
        public unsafe ControlIcon() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme.ControlIcon>.NativeClassPtr))
        {
            // Runs the native constructor on the object that this(...) just allocated; a native
            // failure is rethrown below.
            System.IntPtr exc;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles for the two reference-typed fields, the ControlIcon list and the string-keyed sprite
    /// dictionary, used only to get their offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IconList;
    private static readonly System.IntPtr NativeFieldInfoPtr_SpriteDictionary;
    /// <summary>
    /// Handles, resolved by token, for the flag getter, Initialize, GetIconByControl and the
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_Initialized_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIconByControl_Public_Sprite_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ControlsIconScheme()
    {
        // Resolves this class first, since the nested ControlIcon lookup and every handle below
        // depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControlsIconScheme");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr);
        NativeFieldInfoPtr_IconList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, "IconList");
        NativeFieldInfoPtr_SpriteDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, "SpriteDictionary");
        NativeMethodInfoPtr_get_m_Initialized_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, 100670229);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, 100670230);
        NativeMethodInfoPtr_GetIconByControl_Public_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, 100670231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr, 100670232);
    }

    public ControlsIconScheme(System.IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Collections.Generic.List<ControlsIconScheme.ControlIcon> IconList
    {
        get
        {
            System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconList));
            System.IntPtr ptr = *(System.IntPtr*)val;
            // Gives null when the native field is unset, and otherwise the pooled wrapper around
            // the native List, so changes made through it act on the native list itself.
            return ((ptr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControlsIconScheme.ControlIcon>>(ptr));
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list's native pointer through the write barrier; a null value stores a
            // zero reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite> SpriteDictionary
    {
        get
        {
            System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteDictionary));
            System.IntPtr ptr = *(System.IntPtr*)val;
            // Same pattern as IconList: null for an unset field, otherwise the pooled wrapper
            // around the native Dictionary.
            return ((ptr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Sprite>>(ptr));
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the dictionary's native pointer through the write barrier, which also accepts
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_Initialized
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303425, XrefRangeEnd = 303428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            // Invokes the native getter; the bool comes back as a boxed object and is unboxed from
            // it.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Initialized_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 303461, RefRangeEnd = 303462, XrefRangeStart = 303428, XrefRangeEnd = 303461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = null;
        // Runs the native Initialize with no arguments, and a native exception it raises is
        // rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 303470, RefRangeEnd = 303472, XrefRangeStart = 303462, XrefRangeEnd = 303470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe UnityEngine.Sprite GetIconByControl(string controlName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // A one-slot argument array on the stack holds the native string made from controlName,
        // which is converted before the call and passed by pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlName);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconByControl_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null, and any other value gives the pooled Sprite wrapper
        // for that native object.
        return ((ptr == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303472, XrefRangeEnd = 303485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ControlsIconScheme() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlsIconScheme>.NativeClassPtr))
    {
        // Initializes the native object that this(...) allocated, then rethrows any native
        // exception as a managed one.
        System.IntPtr exc;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
