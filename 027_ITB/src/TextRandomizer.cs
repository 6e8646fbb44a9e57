/*
 * Exposes a native IL2CPP TextRandomizer component to managed code. The static constructor looks
 * up the native class once and caches pointers to its four fields and six methods, and every
 * member below relies on those cached pointers. Start, OnDisable, OnEnable, Randomize and the
 * parameterless constructor have no logic of their own: each hands the call to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception. The texts, strings,
 * randomizeAll and randomizeOnStart properties read and write the native object's memory in place,
 * so the wrapper holds no copy of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class TextRandomizer : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member is used, so every cached pointer is set before a wrapper
    /// dereferences it. The class must be resolved and initialised first because all the later
    /// lookups take its class pointer. Fields are found by name and methods by metadata token.
    /// </summary>
    static TextRandomizer()
    {
        Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextRandomizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr);
        TextRandomizer.NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, "texts");
        TextRandomizer.NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, "strings");
        TextRandomizer.NativeFieldInfoPtr_randomizeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, "randomizeAll");
        TextRandomizer.NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, "randomizeOnStart");
        TextRandomizer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670955);
        TextRandomizer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670956);
        TextRandomizer.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670957);
        TextRandomizer.NativeMethodInfoPtr_Randomize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670958);
        TextRandomizer.NativeMethodInfoPtr_GetShuffledIndices_Private_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670959);
        TextRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr, 100670960);
    }

    /// <summary>
    /// Passes a null argument array because the native method takes no parameters. The out pointer
    /// receives any exception the native code raised, and RaiseExceptionIfNecessary turns a
    /// non-zero value into a managed throw, so the failure surfaces at this call instead of being
    /// lost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310233, XrefRangeEnd = 310234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextRandomizer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same dispatch as Start, through the handle cached for OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextRandomizer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls this hook on the native side as well; the wrapper only lets managed code run the
    /// same native method directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310234, XrefRangeEnd = 310238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextRandomizer.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs synchronously. Once it returns, any field the native method wrote is visible through
    /// the properties below, because they read that same memory.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 310265, RefRangeEnd = 310267, XrefRangeStart = 310238, XrefRangeEnd = 310265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Randomize()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextRandomizer.NativeMethodInfoPtr_Randomize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object first, wraps it through the IntPtr constructor, and only
    /// then runs the native constructor on it. The native constructor needs an existing object to
    /// run on, which is why this order matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310271, XrefRangeEnd = 310272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRandomizer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor, so the fields keep whatever values the native object holds.
    /// </summary>
    public TextRandomizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access looks up the field offset again and reads the reference stored at the object
    /// address plus that offset. For example, with an offset of 24 and an object at address A, the
    /// pointer is read from A + 24.
    /// </summary>
    public unsafe Il2CppReferenceArray<TMP_Text> texts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_texts));
            // A zero pointer maps to null; any other pointer gets a wrapper for the native array
            // from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(intPtr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage
        // collector's write barrier records the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as texts: the getter maps a zero pointer to null, and the setter goes through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStringArray strings
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_strings));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_strings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at their offset with no write barrier, because a
    /// bool holds no reference for the collector to track.
    /// </summary>
    public unsafe bool randomizeAll
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_randomizeAll));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_randomizeAll)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as randomizeAll, so a write takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe bool randomizeOnStart
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_randomizeOnStart));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextRandomizer.NativeFieldInfoPtr_randomizeOnStart)) = value;
        }
    }

    /// <summary>
    /// These are field handles, not offsets; the properties turn them into offsets with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_texts;

    private static readonly IntPtr NativeFieldInfoPtr_strings;

    private static readonly IntPtr NativeFieldInfoPtr_randomizeAll;

    private static readonly IntPtr NativeFieldInfoPtr_randomizeOnStart;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, each resolved once by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Randomize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShuffledIndices_Private_Il2CppStructArray_1_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
