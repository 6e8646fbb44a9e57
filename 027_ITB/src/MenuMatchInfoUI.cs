/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, its eleven fields and its five methods once, and stores
 * their handles in static fields. Each method wrapper puts its one argument into a one-slot
 * pointer array, calls il2cpp_runtime_invoke on the stored method handle and turns any native
 * exception into a managed one. Each property reads or writes a native object reference at the
 * field's runtime offset, with a zero pointer read back as null. UpdateSummary is the only member
 * that works purely in managed code: it writes the current difficulty mode into the difficultName
 * label.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Scenario;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// MenuMatchInfoUI
public class MenuMatchInfoUI : MonoBehaviour
{
    /// <summary>
    /// Field handle for matchInfoLevel. Like the other field handles below, it is set once by the
    /// static constructor and later passed to il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_matchInfoLevel;

    private static readonly nint NativeFieldInfoPtr_matchInfoLevelImage;

    private static readonly nint NativeFieldInfoPtr_difficultName;

    private static readonly nint NativeFieldInfoPtr_difficultyListContent;

    private static readonly nint NativeFieldInfoPtr_entitiesListContent;

    private static readonly nint NativeFieldInfoPtr_modWarningLog;

    private static readonly nint NativeFieldInfoPtr_statsUI;

    private static readonly nint NativeFieldInfoPtr_bestTimeText;

    private static readonly nint NativeFieldInfoPtr_easyCompleteInfo;

    private static readonly nint NativeFieldInfoPtr_normalCompleteInfo;

    private static readonly nint NativeFieldInfoPtr_hardCompleteInfo;

    /// <summary>
    /// Method handles are found by metadata token rather than by name. The static constructor fills
    /// them, and each wrapper passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetDifficultySelected_Public_Void_Difficulty_0;

    private static readonly nint NativeMethodInfoPtr_SetEntities_Public_Void_Il2CppReferenceArray_1_EntitySpawnData_0;

    private static readonly nint NativeMethodInfoPtr_SetLevelSelected_Public_Void_BasicLevelInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLines_Private_Void_Il2CppStringArray_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer without running any native
    /// constructor. The parameterless constructor below relies on this after it allocates the
    /// object.
    /// </summary>
    public MenuMatchInfoUI
        (nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member that touches the static handles, so every wrapper and property can
    /// assume the handles are filled.
    /// </summary>
    static MenuMatchInfoUI()
    {
        // Looks up the class by assembly, empty namespace and name, and registers it in the class
        // pointer store that the allocating constructor reads.
        Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuMatchInfoUI");
        // Initializes the native class before its fields and methods are looked up, so that its
        // static state is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr);
        // Each field is found by its exact native name. If a name did not match, the stored handle
        // would not point at that field.
        NativeFieldInfoPtr_matchInfoLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "matchInfoLevel");
        NativeFieldInfoPtr_matchInfoLevelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "matchInfoLevelImage");
        NativeFieldInfoPtr_difficultName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "difficultName");
        NativeFieldInfoPtr_difficultyListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "difficultyListContent");
        NativeFieldInfoPtr_entitiesListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "entitiesListContent");
        NativeFieldInfoPtr_modWarningLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "modWarningLog");
        NativeFieldInfoPtr_statsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "statsUI");
        NativeFieldInfoPtr_bestTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "bestTimeText");
        NativeFieldInfoPtr_easyCompleteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "easyCompleteInfo");
        NativeFieldInfoPtr_normalCompleteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "normalCompleteInfo");
        NativeFieldInfoPtr_hardCompleteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, "hardCompleteInfo");
        // The five numbers are metadata tokens of the native methods, one per wrapper.
        NativeMethodInfoPtr_SetDifficultySelected_Public_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, 100671518);
        NativeMethodInfoPtr_SetEntities_Public_Void_Il2CppReferenceArray_1_EntitySpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, 100671519);
        NativeMethodInfoPtr_SetLevelSelected_Public_Void_BasicLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, 100671520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, 100671521);
        NativeMethodInfoPtr_SetLines_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr, 100671522);
    }

    /// <summary>Shows the difficulty mode chosen for the session being created in the summary.</summary>
    public void UpdateSummary()
    {
        // The difficultName getter returns null when the native field holds zero, and in that case
        // setting text throws NullReferenceException. Unlike the other methods, nothing here goes
        // through il2cpp_runtime_invoke.
        difficultName.text = Proxy.Vars.DifficultyMode.Value.ToString();
    }

    /// <summary>
    /// Forwards to the native SetEntities. The attributes only record cached scan data and do not
    /// change the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317319, XrefRangeEnd = 317355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEntities(Il2CppReferenceArray<EntitySpawnData> spawnDatas)
    {
        // Called only for its check. It throws before any native call if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as a void** array. One slot holds the pointer
        // to the spawn data array, and a null array is passed as a zero pointer.
        var array = stackalloc IntPtr[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(spawnDatas);
        // The returned pointer is not used because the native method returns void. exc receives
        // the native exception object, if any.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntities_Public_Void_Il2CppReferenceArray_1_EntitySpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // Throws a managed wrapper of the native exception when exc is non-zero, and does nothing
        // otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as SetEntities, with a BasicLevelInfo reference as the single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 317382, RefRangeEnd = 317385, XrefRangeStart = 317355, XrefRangeEnd = 317382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLevelSelected(BasicLevelInfo level)
    {
        // Throws early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot. A null level is passed to the native method as a zero pointer.
        var array = stackalloc IntPtr[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(level);
        // Calls the native SetLevelSelected on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelSelected_Public_Void_BasicLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // Turns a native exception into a managed one so that it reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object through
    /// il2cpp_object_new and wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MenuMatchInfoUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuMatchInfoUI>.NativeClassPtr))
    {
        // exc is filled by the invoke below and tells whether the native constructor threw.
        IntPtr exc;
        // Passes null as the argument array because the native constructor takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor threw, that exception is raised here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an array of strings to the native SetLines. A null array becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317408, RefRangeEnd = 317409, XrefRangeStart = 317385, XrefRangeEnd = 317408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLines(Il2CppStringArray lines)
    {
        // Throws if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array for the string array pointer.
        var array = stackalloc IntPtr[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(lines);
        // Uses the handle that the static constructor resolved for SetLines.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLines_Private_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter adds the field offset to this object's native address and reads the reference
    /// stored there. Zero becomes null, and any other pointer is wrapped through the object pool.
    /// </summary>
    public unsafe UnityEngine.UI.Text matchInfoLevel
    {
        get
        {
            // The offset is looked up on every access. The pointer at address plus offset is the
            // field's current reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoLevel));
            // Null is returned only when the native field is empty. Otherwise Il2CppObjectPool
            // gives a Text wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // native garbage collector sees the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as matchInfoLevel, typed as RawImage.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage matchInfoLevelImage
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoLevelImage));
            // A zero pointer becomes null, and any other pointer becomes a pooled RawImage
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, as for every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoLevelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UpdateSummary reads this label to set its text.
    /// </summary>
    public unsafe UnityEngine.UI.Text difficultName
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultName));
            // Returns null when the native field is empty, which UpdateSummary does not check for.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the label here changes which Text object UpdateSummary writes to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, read and written at its native field offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform difficultyListContent
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyListContent));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform entitiesListContent
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesListContent));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the base Transform rather than RectTransform, so the pool wraps it as Transform.
    /// </summary>
    public unsafe Transform modWarningLog
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modWarningLog));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modWarningLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference at its native field offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform statsUI
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsUI));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference, read and written like matchInfoLevel.
    /// </summary>
    public unsafe UnityEngine.UI.Text bestTimeText
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTimeText));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three complete-info fields share the same pattern and differ only in which field handle
    /// supplies the offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform easyCompleteInfo
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyCompleteInfo));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyCompleteInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the normalCompleteInfo field handle to get its offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform normalCompleteInfo
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalCompleteInfo));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalCompleteInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the hardCompleteInfo field handle to get its offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform hardCompleteInfo
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardCompleteInfo));
            // A zero pointer becomes null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, the same as every other reference field on this
            // type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardCompleteInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
