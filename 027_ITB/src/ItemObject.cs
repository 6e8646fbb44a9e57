/*
 * Gives managed code typed access to a native IL2CPP object whose class is resolved by name from
 * Assembly-CSharp.dll and which derives from ScriptableObject. The static constructor resolves the
 * class and then every field and method handle once, and all instance members depend on those
 * handles. Members reach native data along two paths. The plain properties and methods hand a
 * stored method handle to il2cpp_runtime_invoke, so native code runs and produces the result. The
 * m_ accessors skip native code and read or write field memory at the object pointer plus each
 * field's offset. Strings and objects are converted between native pointers and managed wrappers,
 * and value types are unboxed or copied raw.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static PlayerGear;
using static NoteDocument;

/// <summary>
/// Each instance wraps one native object through the pointer kept by the base wrapper. Every member
/// turns the wrapper back into that pointer first, so one pattern applies throughout: the pointer
/// is checked for null, then native code is invoked or field memory is accessed.
/// </summary>
public class ItemObject : UnityEngine.ScriptableObject {

    /// <summary>
    /// Field handles are filled once by the static constructor, which looks each one up by its
    /// field name. The m_ accessors ask a handle for its byte offset inside the native object on
    /// every access instead of keeping the offset in a variable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;


    private static readonly IntPtr NativeFieldInfoPtr_m_DisplaySubName;


    private static readonly IntPtr NativeFieldInfoPtr_m_ItemIcon;


    private static readonly IntPtr NativeFieldInfoPtr_m_ItemIconCensored;


    private static readonly IntPtr NativeFieldInfoPtr_m_ItemPrefab;


    /// <summary>
    /// The m_ItemWeight accessor uses this handle. The Weight property does not read it and goes
    /// through its own native getter handle instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemWeight;


    private static readonly IntPtr NativeFieldInfoPtr_m_MaxCarryAmmount;


    private static readonly IntPtr NativeFieldInfoPtr_m_CanQuickUse;


    private static readonly IntPtr NativeFieldInfoPtr_m_NeedCarry;


    private static readonly IntPtr NativeFieldInfoPtr_m_HeavyCarry;


    private static readonly IntPtr NativeFieldInfoPtr_m_ItemUsageAmount;


    private static readonly IntPtr NativeFieldInfoPtr_m_Usage;


    /// <summary>
    /// The m_EquipmentName accessor uses this handle and reads the field as
    /// PlayerGear.EquipmentGear. That is the same type the EquipmentGear property returns, but the
    /// property gets its value from a native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_EquipmentName;


    private static readonly IntPtr NativeFieldInfoPtr_m_ToolUsageID;


    private static readonly IntPtr NativeFieldInfoPtr_m_RemoveItemOnUse;


    private static readonly IntPtr NativeFieldInfoPtr_m_ShowcaseOnFirstPickup;


    private static readonly IntPtr NativeFieldInfoPtr_m_ItemDescription;


    private static readonly IntPtr NativeFieldInfoPtr_m_CanUseCrawling;


    private static readonly IntPtr NativeFieldInfoPtr_m_CanUseClimbing;


    private static readonly IntPtr NativeFieldInfoPtr_m_CanUseSwimming;


    private static readonly IntPtr NativeFieldInfoPtr_m_CanUseDiving;


    private static readonly IntPtr NativeFieldInfoPtr_m_DocumentModel;


    private static readonly IntPtr NativeFieldInfoPtr_m_DocumentTitle;


    private static readonly IntPtr NativeFieldInfoPtr_m_DocumentContent;


    private static readonly IntPtr NativeFieldInfoPtr_m_TranslateDocumentText;


    /// <summary>
    /// The m_ItemDocumentTexture accessor uses this handle. The DocumentTexture property reaches a
    /// texture through a separate native getter handle instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemDocumentTexture;


    /// <summary>
    /// The static constructor resolves method handles by metadata token. Each wrapper below passes
    /// exactly one of them to il2cpp_runtime_invoke, and a handle paired with the wrong wrapper
    /// would run a different native method and misread its result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_DisplaySubName_Public_get_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemIconCensored_Public_get_Texture2D_0;


    /// <summary>
    /// This handle belongs to a method rather than a property getter. Its wrapper, GetDisplayIcon,
    /// still takes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayIcon_Public_Texture2D_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmmount_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_CanQuickUse_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_NeedCarry_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_HeavyCarry_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemUsageAmount_Public_get_Single_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemUsage_Public_get_ItemUsage_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentGear_Public_get_EquipmentGear_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ToolUsageID_Public_get_GearTool_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_RemoveItemOnUse_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ShowcaseOnFirstPickup_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_CanUseCrawling_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_CanUseClimbing_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_CanUseSwimming_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_CanUseDiving_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_DocumentModel_Public_get_DocumentModelType_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_DocumentTitle_Public_get_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_DocumentContent_Public_get_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_TranslateDocumentText_Public_get_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_DocumentTexture_Public_get_Texture_0;


    /// <summary>
    /// This is the only handle whose wrapper passes an argument. The argument is one texture
    /// pointer, packed into a one-slot array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Texture_0;


    private static readonly IntPtr NativeMethodInfoPtr_SetNoteInfo_Public_Void_String_String_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayDescription_Public_String_0;


    /// <summary>
    /// The public constructor invokes this handle on a newly allocated native object, after
    /// allocation and before the wrapper is handed back.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns whatever string the native DisplayName getter produces. Any native logic in that
    /// getter runs on each read, unlike m_DisplayName, which only reads the stored field.
    /// </summary>
    public unsafe string DisplayName {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278944, RefRangeEnd = 278945, XrefRangeStart = 278941, XrefRangeEnd = 278944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            // Rejects a null wrapper before any native call is made. The pointer this returns is
            // discarded, and the next call fetches it again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke. It stays zero when the getter
            // returns normally.
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters. The result is a
            // pointer to a native string object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // This must run before __result is used. If the native getter threw, the result is not
            // meaningful, so the native exception is raised here as a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string pointer into a managed System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }


    /// <summary>
    /// Follows the same invoke, exception check and string conversion path as DisplayName, with its
    /// own method handle. The raw field it may relate to is reached separately through
    /// m_DisplaySubName.
    /// </summary>
    public unsafe string DisplaySubName {

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplaySubName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }


    /// <summary>
    /// This getter returns an object, so the invoke result is the object pointer itself. It is not
    /// boxed and needs no unboxing, unlike the numeric and bool getters further down.
    /// </summary>
    public unsafe Texture2D ItemIcon {

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)__result;
            Texture2D texture2D;
            // A zero pointer becomes a plain C# null, so callers can test the result with a normal
            // null check instead of holding a wrapper around nothing.
            if (__result == (IntPtr)0)
            {
                texture2D = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed Texture2D wrapper for the non-zero
                // native pointer.
                texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return texture2D;
        }
    }


    /// <summary>
    /// Same null mapping and wrapping as ItemIcon, through a separate native getter. The wrapper
    /// does not show which of the two icons the game uses where.
    /// </summary>
    public unsafe Texture2D ItemIconCensored {

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIconCensored_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)__result;
            Texture2D texture2D;
            if (__result == (IntPtr)0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return texture2D;
        }
    }


    /// <summary>
    /// Any choice between icons is made inside the native method. This wrapper only invokes it and
    /// converts the pointer it returns.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 278951, RefRangeEnd = 278961, XrefRangeStart = 278945, XrefRangeEnd = 278951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture2D GetDisplayIcon() {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayIcon_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = (IntPtr)__result;
        Texture2D texture2D;
        if (__result == (IntPtr)0)
        {
            texture2D = null;
        }
        else
        {
            // A non-zero result is wrapped as Texture2D, so the native method has to return a
            // Texture2D-compatible object for the typed wrapper to be valid.
            texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }
        return texture2D;
    }


    /// <summary>
    /// Returns the native GameObject the getter yields. A zero pointer maps to null, and any other
    /// value gets a pooled GameObject wrapper.
    /// </summary>
    public unsafe GameObject ItemPrefab {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)__result;
            GameObject gameObject;
            if (__result == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
    }


    /// <summary>
    /// For value-type getters, il2cpp_runtime_invoke returns the value boxed as a native object, so
    /// this wrapper has to unbox it before reading.
    /// </summary>
    public unsafe float Weight {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 278961, RefRangeEnd = 278963, XrefRangeStart = 278961, XrefRangeEnd = 278961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the payload inside the box, and that
            // address is read as a 4-byte float. A native getter returning 2.5, for example,
            // arrives boxed and comes back as 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes the native result as a 32-bit int. It reads the native getter's return value, not
    /// m_MaxCarryAmmount directly, although a field by that name exists.
    /// </summary>
    public unsafe int MaxAmmount {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading the payload as int assumes the native getter returns Int32, which is what
            // its handle was resolved for.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes a one-byte native Boolean as a C# bool. Native logic inside the getter runs, unlike
    /// a direct read of m_CanQuickUse.
    /// </summary>
    public unsafe bool CanQuickUse {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanQuickUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same unboxing path as CanQuickUse, through the NeedCarry native getter.
    /// </summary>
    public unsafe bool NeedCarry {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedCarry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same unboxing path as CanQuickUse, through the HeavyCarry native getter.
    /// </summary>
    public unsafe bool HeavyCarry {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeavyCarry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes a float in the same way as Weight, from a separate native getter.
    /// </summary>
    public unsafe float ItemUsageAmount {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 278963, RefRangeEnd = 278965, XrefRangeStart = 278963, XrefRangeEnd = 278963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUsageAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// The boxed payload is read as the managed ItemUsage type. That read is only correct while the
    /// managed enum has the same underlying size as the native one.
    /// </summary>
    public unsafe ItemUsage ItemUsage {

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 76654, RefRangeEnd = 76658, XrefRangeStart = 76654, XrefRangeEnd = 76658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUsage_Public_get_ItemUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ItemUsage*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// The property name and the nested type name are both EquipmentGear. Writing the type out in
    /// full as PlayerGear.EquipmentGear keeps the return type clear, even though using static
    /// PlayerGear also brings the name into scope.
    /// </summary>
    public unsafe PlayerGear.EquipmentGear EquipmentGear {

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 86541, RefRangeEnd = 86551, XrefRangeStart = 86541, XrefRangeEnd = 86551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentGear_Public_get_EquipmentGear_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is copied raw as PlayerGear.EquipmentGear, so its size must match the
            // native enum's size, just as with ItemUsage.
            return *(PlayerGear.EquipmentGear*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes a PlayerGear.GearTool value through the native ToolUsageID getter. m_ToolUsageID
    /// reads the same-typed field without running native code.
    /// </summary>
    public unsafe PlayerGear.GearTool ToolUsageID {

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 36278, RefRangeEnd = 36281, XrefRangeStart = 36278, XrefRangeEnd = 36281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolUsageID_Public_get_GearTool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PlayerGear.GearTool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes a bool from the native RemoveItemOnUse getter in the same way as the other flag
    /// getters.
    /// </summary>
    public unsafe bool RemoveItemOnUse {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoveItemOnUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes a bool from the native ShowcaseOnFirstPickup getter.
    /// </summary>
    public unsafe bool ShowcaseOnFirstPickup {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowcaseOnFirstPickup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Returns the native ItemDescription getter's string, converted to a managed string.
    /// GetDisplayDescription is a separate native method and can produce different text.
    /// </summary>
    public unsafe string ItemDescription {

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 25983, RefRangeEnd = 26027, XrefRangeStart = 25983, XrefRangeEnd = 26027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }


    /// <summary>
    /// The four movement flag getters that start here (crawling, climbing, swimming, diving) each
    /// unbox a native Boolean from their own getter handle. Apart from the handle, they share the
    /// same steps.
    /// </summary>
    public unsafe bool CanUseCrawling {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseCrawling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes the climbing flag from its own native getter.
    /// </summary>
    public unsafe bool CanUseClimbing {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseClimbing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes the swimming flag from its own native getter.
    /// </summary>
    public unsafe bool CanUseSwimming {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseSwimming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Unboxes the diving flag, the last of the four movement flag getters.
    /// </summary>
    public unsafe bool CanUseDiving {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseDiving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// The DocumentModelType name resolves through using static NoteDocument. The cast on the unbox
    /// below writes out the full NoteDocument.DocumentModelType for the same type.
    /// </summary>
    public unsafe DocumentModelType DocumentModel {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160809, RefRangeEnd = 160810, XrefRangeStart = 160809, XrefRangeEnd = 160810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentModel_Public_get_DocumentModelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(NoteDocument.DocumentModelType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Converts the native DocumentTitle getter's string result into a managed string.
    /// </summary>
    public unsafe string DocumentTitle {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }


    /// <summary>
    /// Converts the native DocumentContent getter's string result into a managed string.
    /// </summary>
    public unsafe string DocumentContent {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25854, RefRangeEnd = 25855, XrefRangeStart = 25854, XrefRangeEnd = 25855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentContent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }


    /// <summary>
    /// Unboxes the native TranslateDocumentText flag. m_TranslateDocumentText reads the stored byte
    /// directly.
    /// </summary>
    public unsafe bool TranslateDocumentText {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 253167, RefRangeEnd = 253168, XrefRangeStart = 253167, XrefRangeEnd = 253168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslateDocumentText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Typed as the base Texture rather than Texture2D, so the pool creates a plain Texture wrapper
    /// for any non-zero result.
    /// </summary>
    public unsafe Texture DocumentTexture {

        [CallerCount(0)]
        get {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)__result;
            Texture texture;
            if (__result == (IntPtr)0)
            {
                texture = null;
            }
            else
            {
                texture = Il2CppObjectPool.Get<Texture>(intPtr2);
            }
            return texture;
        }
    }


    /// <summary>
    /// Passes one texture to the native SetSprite method and returns nothing. Any exception the
    /// native method raises is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetSprite(Texture texture) {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference argument
        // the slot holds the object pointer itself. The stack array only needs to live until the
        // invoke returns, which happens before this method exits.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(texture);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null texture and stores
        // zero, so native code receives a null argument. The void method's return value is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Invokes a native method separate from the DisplayName getter. Whatever rule it uses to build
    /// the name runs natively, and this wrapper only converts the resulting string.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 278979, RefRangeEnd = 278985, XrefRangeStart = 278966, XrefRangeEnd = 278979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDisplayName() {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(__result);
    }


    /// <summary>
    /// Invokes the native GetDisplayDescription method and converts its string. The text may differ
    /// from the plain ItemDescription getter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278989, RefRangeEnd = 278990, XrefRangeStart = 278985, XrefRangeEnd = 278989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDisplayDescription() {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayDescription_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(__result);
    }


    /// <summary>
    /// Creates a new native object and a wrapper for it in two steps. The chained constructor
    /// allocates through il2cpp_object_new using the class pointer the static constructor resolved,
    /// and the body then runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278990, XrefRangeEnd = 278991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemObject>.NativeClassPtr)) {

        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the object would have its memory but would skip its native constructor logic.
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member above is used, and fills every handle those members depend on.
    /// The class pointer has to come first because every field and method lookup uses it.
    /// </summary>
    static ItemObject() {

        // Looks up the class by assembly, an empty namespace and the class name. The result is
        // stored in the shared pointer store that the public constructor also uses for allocation.
        Il2CppClassPointerStore<ItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemObject");
        // Runs native class initialization before any handle is fetched, so native static state is
        // ready before the first native call goes through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObject>.NativeClassPtr);
        // Field handles are resolved by name, so each string has to match the native field name
        // exactly. The order of these lookups does not matter.
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_DisplaySubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_DisplaySubName");
        NativeFieldInfoPtr_m_ItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemIcon");
        NativeFieldInfoPtr_m_ItemIconCensored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemIconCensored");
        NativeFieldInfoPtr_m_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemPrefab");
        NativeFieldInfoPtr_m_ItemWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemWeight");
        NativeFieldInfoPtr_m_MaxCarryAmmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_MaxCarryAmmount");
        NativeFieldInfoPtr_m_CanQuickUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_CanQuickUse");
        NativeFieldInfoPtr_m_NeedCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_NeedCarry");
        NativeFieldInfoPtr_m_HeavyCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_HeavyCarry");
        NativeFieldInfoPtr_m_ItemUsageAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemUsageAmount");
        NativeFieldInfoPtr_m_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_Usage");
        NativeFieldInfoPtr_m_EquipmentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_EquipmentName");
        NativeFieldInfoPtr_m_ToolUsageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ToolUsageID");
        NativeFieldInfoPtr_m_RemoveItemOnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_RemoveItemOnUse");
        NativeFieldInfoPtr_m_ShowcaseOnFirstPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ShowcaseOnFirstPickup");
        NativeFieldInfoPtr_m_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemDescription");
        NativeFieldInfoPtr_m_CanUseCrawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_CanUseCrawling");
        NativeFieldInfoPtr_m_CanUseClimbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_CanUseClimbing");
        NativeFieldInfoPtr_m_CanUseSwimming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_CanUseSwimming");
        NativeFieldInfoPtr_m_CanUseDiving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_CanUseDiving");
        NativeFieldInfoPtr_m_DocumentModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_DocumentModel");
        NativeFieldInfoPtr_m_DocumentTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_DocumentTitle");
        NativeFieldInfoPtr_m_DocumentContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_DocumentContent");
        NativeFieldInfoPtr_m_TranslateDocumentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_TranslateDocumentText");
        NativeFieldInfoPtr_m_ItemDocumentTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "m_ItemDocumentTexture");
        // Method handles are resolved by metadata token against the same class pointer. Each token
        // pairs with exactly one wrapper above.
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_get_DisplaySubName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668266);
        NativeMethodInfoPtr_get_ItemIconCensored_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668267);
        NativeMethodInfoPtr_GetDisplayIcon_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668268);
        NativeMethodInfoPtr_get_ItemPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668269);
        NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668270);
        NativeMethodInfoPtr_get_MaxAmmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668271);
        NativeMethodInfoPtr_get_CanQuickUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668272);
        NativeMethodInfoPtr_get_NeedCarry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668273);
        NativeMethodInfoPtr_get_HeavyCarry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668274);
        NativeMethodInfoPtr_get_ItemUsageAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668275);
        NativeMethodInfoPtr_get_ItemUsage_Public_get_ItemUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668276);
        NativeMethodInfoPtr_get_EquipmentGear_Public_get_EquipmentGear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668277);
        NativeMethodInfoPtr_get_ToolUsageID_Public_get_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668278);
        NativeMethodInfoPtr_get_RemoveItemOnUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668279);
        NativeMethodInfoPtr_get_ShowcaseOnFirstPickup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668280);
        NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668281);
        NativeMethodInfoPtr_get_CanUseCrawling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668282);
        NativeMethodInfoPtr_get_CanUseClimbing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668283);
        NativeMethodInfoPtr_get_CanUseSwimming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668284);
        NativeMethodInfoPtr_get_CanUseDiving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668285);
        NativeMethodInfoPtr_get_DocumentModel_Public_get_DocumentModelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668286);
        NativeMethodInfoPtr_get_DocumentTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668287);
        NativeMethodInfoPtr_get_DocumentContent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668288);
        NativeMethodInfoPtr_get_TranslateDocumentText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668289);
        NativeMethodInfoPtr_get_DocumentTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668290);
        NativeMethodInfoPtr_SetSprite_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668291);
        NativeMethodInfoPtr_SetNoteInfo_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668292);
        NativeMethodInfoPtr_GetDisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668293);
        NativeMethodInfoPtr_GetDisplayDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, 100668295);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running native
    /// code. The object pool uses this path when it builds wrappers, and so does the parameterless
    /// constructor after it allocates.
    /// </summary>
    public ItemObject(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native m_DisplayName field directly, with no native getter or setter
    /// logic involved.
    /// </summary>
    public unsafe String m_DisplayName {

        get {
            // The field address is the object pointer plus the field's byte offset. The value
            // stored there is itself a pointer to a native string.
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName));
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through il2cpp_gc_wbarrier_set_field so the
            // collector learns about the new reference. A plain pointer write would bypass that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    public unsafe String m_DisplaySubName {

        get {
            // Loads the string pointer stored at the object pointer plus the m_DisplaySubName
            // offset and converts it.
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplaySubName));
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string and stores it through the write
            // barrier, in the same way as m_DisplayName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplaySubName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Accessor for an object-reference field, reached through the field address rather than a
    /// native getter.
    /// </summary>
    public unsafe Texture2D m_ItemIcon {

        get {
            // Computes the field's address first. The next step loads the reference stored at that
            // address.
            var nativePointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIcon));
            IntPtr intPtr = *(IntPtr*)(void*)nativePointer;
            Texture2D texture2D;
            // A zero reference maps to null. Any other value is wrapped through the pool, in the
            // same way as the invoke-based getters.
            if (intPtr == (IntPtr)0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return texture2D;
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // native field. The store still goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same raw reference access as m_ItemIcon, using the m_ItemIconCensored offset.
    /// </summary>
    public unsafe Texture2D m_ItemIconCensored {

        get {
            var nativePointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIconCensored));
            IntPtr intPtr = *(IntPtr*)(void*)nativePointer;
            Texture2D texture2D;
            if (intPtr == (IntPtr)0)
            {
                texture2D = null;
            }
            else
            {
                texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return texture2D;
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture pointer through the write barrier. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemIconCensored)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Raw accessor for the prefab reference field. Zero maps to null, and any other value is
    /// wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject m_ItemPrefab {

        get {
            var nativePointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPrefab));
            IntPtr intPtr = *(IntPtr*)(void*)nativePointer;
            GameObject gameObject;
            if (intPtr == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero into the native field, and the write still goes through
            // the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// A float field holds no reference, so the setter writes the four bytes directly with no write
    /// barrier. Reading it does not call the native Weight getter.
    /// </summary>
    public unsafe float m_ItemWeight {

        get {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemWeight));
        }

        set {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemWeight)) = value;
        }
    }


    /// <summary>
    /// Raw 32-bit int field with direct reads and writes. Nothing here limits the range of values
    /// that can be stored.
    /// </summary>
    public unsafe int m_MaxCarryAmmount {

        get {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCarryAmmount));
        }

        set {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCarryAmmount)) = value;
        }
    }


    /// <summary>
    /// The native bool is a single byte. Any non-zero byte reads as true, and writes store exactly
    /// 1 or 0, so a stored byte of 2 reads true and assigning true writes 1.
    /// </summary>
    public unsafe bool m_CanQuickUse {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanQuickUse)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanQuickUse)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte flag with the same non-zero-is-true read and 1/0 write as m_CanQuickUse.
    /// </summary>
    public unsafe bool m_NeedCarry {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedCarry)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedCarry)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte flag accessed in the same way as m_CanQuickUse.
    /// </summary>
    public unsafe bool m_HeavyCarry {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeavyCarry)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeavyCarry)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// Raw float field with no barrier needed. The ItemUsageAmount property reaches its value
    /// through a native getter instead.
    /// </summary>
    public unsafe float m_ItemUsageAmount {

        get {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemUsageAmount));
        }

        set {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemUsageAmount)) = value;
        }
    }


    /// <summary>
    /// The enum value is read and written directly at the field offset as ItemUsage. That is only
    /// correct while the managed and native enums have the same size.
    /// </summary>
    public unsafe ItemUsage m_Usage {

        get {
            return *(ItemUsage*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usage));
        }

        set {
            *(ItemUsage*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Usage)) = value;
        }
    }


    /// <summary>
    /// The field name and the property name differ: this field holds a PlayerGear.EquipmentGear
    /// value, while the EquipmentGear property obtains its value through a native getter.
    /// </summary>
    public unsafe PlayerGear.EquipmentGear m_EquipmentName {

        get {
            return *(PlayerGear.EquipmentGear*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentName));
        }

        set {
            *(PlayerGear.EquipmentGear*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentName)) = value;
        }
    }


    /// <summary>
    /// Raw PlayerGear.GearTool field, written without a barrier because it holds a value rather
    /// than a reference.
    /// </summary>
    public unsafe PlayerGear.GearTool m_ToolUsageID {

        get {
            return *(PlayerGear.GearTool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToolUsageID));
        }

        set {
            *(PlayerGear.GearTool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToolUsageID)) = value;
        }
    }


    /// <summary>
    /// One-byte flag: non-zero reads true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool m_RemoveItemOnUse {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemoveItemOnUse)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemoveItemOnUse)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte flag handled in the same way as the other raw bool fields.
    /// </summary>
    public unsafe bool m_ShowcaseOnFirstPickup {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowcaseOnFirstPickup)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowcaseOnFirstPickup)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// Raw string field. Writes convert the managed string and store it through the write barrier,
    /// and reads convert the stored pointer back.
    /// </summary>
    public unsafe String m_ItemDescription {

        get {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDescription));
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier store keeps the collector aware of the newly created native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// The four movement flags starting here are raw one-byte fields. Writing them changes native
    /// memory directly and does not call any native setter.
    /// </summary>
    public unsafe bool m_CanUseCrawling {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseCrawling)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseCrawling)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte climbing flag accessed at its own field offset.
    /// </summary>
    public unsafe bool m_CanUseClimbing {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseClimbing)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseClimbing)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte swimming flag accessed at its own field offset.
    /// </summary>
    public unsafe bool m_CanUseSwimming {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseSwimming)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseSwimming)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// One-byte diving flag, the last of the four raw movement flags.
    /// </summary>
    public unsafe bool m_CanUseDiving {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseDiving)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanUseDiving)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// Enum field copied raw as DocumentModelType, resolved through using static NoteDocument. Its
    /// size must match the native enum's size.
    /// </summary>
    public unsafe DocumentModelType m_DocumentModel {

        get {
            return *(DocumentModelType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentModel));
        }

        set {
            *(DocumentModelType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentModel)) = value;
        }
    }


    /// <summary>
    /// Raw string field for the document title. Writes go through the write barrier in the same way
    /// as the other string fields.
    /// </summary>
    public unsafe String m_DocumentTitle {

        get {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentTitle));
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Raw string field for the document content, handled in the same way as m_DocumentTitle.
    /// </summary>
    public unsafe String m_DocumentContent {

        get {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentContent));
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DocumentContent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// One-byte flag. The TranslateDocumentText property reads it through a native getter instead.
    /// </summary>
    public unsafe bool m_TranslateDocumentText {

        get {
            return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TranslateDocumentText)) != 0;
        }

        set {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TranslateDocumentText)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }


    /// <summary>
    /// Raw Texture reference field. Its name differs from the DocumentTexture property, which goes
    /// through a native getter.
    /// </summary>
    public unsafe Texture m_ItemDocumentTexture {

        get {
            var nativePointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDocumentTexture));
            IntPtr intPtr = *(IntPtr*)(void*)nativePointer;
            Texture texture;
            // A zero reference maps to null, and any other value becomes a pooled Texture wrapper.
            if (intPtr == (IntPtr)0)
            {
                texture = null;
            }
            else
            {
                texture = Il2CppObjectPool.Get<Texture>(intPtr);
            }
            return texture;
        }

        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture pointer through the write barrier. A null value clears the field
            // by storing zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemDocumentTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
