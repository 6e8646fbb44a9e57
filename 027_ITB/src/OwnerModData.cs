/*
 * Wraps a native IL2CPP object of class OwnerModData so managed code can read and write its fields
 * and call its native getters and constructor. The static constructor resolves the class pointer
 * and every field and method handle once, and every accessor below depends on those handles. Field
 * accessors find a field at the object's base address plus the runtime field offset. Reference
 * fields are read as raw pointers and turned into managed wrappers, and they are written through
 * the garbage collector's write barrier. The computed properties and the parameterless constructor
 * run the native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OwnerModData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled in once by the static constructor and used only to ask the
    /// runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modData;

    private static readonly IntPtr NativeFieldInfoPtr_workshopUGCItem;

    private static readonly IntPtr NativeFieldInfoPtr_workshopData;

    private static readonly IntPtr NativeFieldInfoPtr_workshopID;

    private static readonly IntPtr NativeFieldInfoPtr_workshopIcon;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnDisk_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOnWorkshop_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ModName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ModDescription_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ITB.Modding.StreamingModData modData
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x10 give a field at 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_modData));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            ITB.Modding.StreamingModData result;
            // A zero pointer is a native null and is returned as null rather than wrapped.
            if (!(value == IntPtr.Zero))
            {
                // The pool hands back a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<ITB.Modding.StreamingModData>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used on the value, without the NotNull form, so assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_modData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AlrimexEngineering.SteamworksIntegration.UGCCommunityItem workshopUGCItem
    {
        get
        {
            // Same offset lookup as modData. The field holds a reference, so it is read as a
            // pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopUGCItem));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            AlrimexEngineering.SteamworksIntegration.UGCCommunityItem result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AlrimexEngineering.SteamworksIntegration.UGCCommunityItem>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, which allows null just as modData does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopUGCItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<ITB.Modding.WorkshopModMetadata> workshopData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopData));
            // Boxing copies the nullable struct out of the field, so changes to the returned value
            // are not written back into the object, and the property has no setter.
            return new Il2CppSystem.Nullable<ITB.Modding.WorkshopModMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ITB.Modding.WorkshopModMetadata>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe Steamworks.PublishedFileId_t workshopID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopID));
            // A plain value type is read straight from the field's memory with no wrapping or null
            // check.
            return *(Steamworks.PublishedFileId_t*)(void*)fieldPtr;
        }
        // The value is copied straight into the field. No write barrier is used because the store
        // goes through a struct pointer and not a reference.
        set
        {
            *(Steamworks.PublishedFileId_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopID)) = value;
        }
    }

    public unsafe UnityEngine.Texture2D workshopIcon
    {
        get
        {
            // Same pattern as the other reference fields: a zero pointer comes back as null, and
            // anything else comes from the object pool.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopIcon));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            UnityEngine.Texture2D result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store. A null texture clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(OwnerModData.NativeFieldInfoPtr_workshopIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsOnDisk
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 223528, RefRangeEnd = 223530, XrefRangeStart = 223528, XrefRangeEnd = 223530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native getter takes no arguments. Its bool result comes back boxed, so it is
            // unboxed and read below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnerModData.NativeMethodInfoPtr_get_IsOnDisk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Any native exception is rethrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool IsOnWorkshop
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 366961, RefRangeEnd = 366962, XrefRangeStart = 366960, XrefRangeEnd = 366961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Same invoke, exception check and unbox sequence as IsOnDisk, but for the
            // IsOnWorkshop method handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnerModData.NativeMethodInfoPtr_get_IsOnWorkshop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string ModName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366962, XrefRangeEnd = 366963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnerModData.NativeMethodInfoPtr_get_ModName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe string ModDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366963, XrefRangeEnd = 366964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OwnerModData.NativeMethodInfoPtr_get_ModDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same string conversion as ModName, applied to the native ModDescription result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it. If that constructor throws, the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OwnerModData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(OwnerModData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OwnerModData(IntPtr pointer) : base(pointer)
    {
    }

    static OwnerModData()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. This
        // must happen before any field or method lookup below, because each of them takes this
        // class pointer.
        Il2CppClassPointerStore<OwnerModData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OwnerModData");
        // Runs the native class initializer so the class is ready before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr);
        // Fields are resolved by their native names, so each name here must match the native class
        // exactly.
        OwnerModData.NativeFieldInfoPtr_modData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, "modData");
        OwnerModData.NativeFieldInfoPtr_workshopUGCItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, "workshopUGCItem");
        OwnerModData.NativeFieldInfoPtr_workshopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, "workshopData");
        OwnerModData.NativeFieldInfoPtr_workshopID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, "workshopID");
        OwnerModData.NativeFieldInfoPtr_workshopIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, "workshopIcon");
        // Methods are resolved by metadata token rather than by name, one token per native getter
        // and one for the constructor.
        OwnerModData.NativeMethodInfoPtr_get_IsOnDisk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, 100676669);
        OwnerModData.NativeMethodInfoPtr_get_IsOnWorkshop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, 100676670);
        OwnerModData.NativeMethodInfoPtr_get_ModName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, 100676671);
        OwnerModData.NativeMethodInfoPtr_get_ModDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, 100676672);
        OwnerModData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnerModData>.NativeClassPtr, 100676673);
    }
}
