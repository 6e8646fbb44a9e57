/*
 * Exposes a native IL2CPP MatchmakingSquadSlot component to managed code, with access to its
 * border, background and label references and a way to create new instances. The static
 * constructor looks up the native class, field handles and method handles once. Every property and
 * constructor then relies on those stored handles. Getters read the raw pointer stored at the
 * field's offset and turn it into a managed wrapper. Setters store the new reference through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class MatchmakingSquadSlot : MonoBehaviour
{
    /// <summary>
    /// Handle for the native "border" field, whose byte offset is looked up on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_border;

    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_label;

    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_String_MatchmakingPalette_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchmakingSquadSlot()
    {
        Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchmakingSquadSlot");
        // Initializes the native class before any of its fields or methods are looked up or
        // instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr, "border");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr, "background");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr, "label");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded assembly.
        NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_String_MatchmakingPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr, 100671473);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr, 100671474);
    }

    public unsafe Image border
    {
        get
        {
            // Address of the native object; each field sits at a fixed offset from it.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object pointer stored directly in the native field's memory.
            nint value2 = *(nint*)(void*)((IntPtr)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border));
            Image result;
            // A zero pointer means the field holds no object, so null is returned rather than a
            // wrapper.
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed Image through the interop object pool.
                result = Il2CppObjectPool.Get<Image>(value2);
            }

            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier, instead of a plain memory store, lets the native
            // garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image background
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as border, using the background field handle.
            nint value2 = *(nint*)(void*)((IntPtr)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            Image result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value2);
            }

            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text label
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as border, but the result is wrapped as TMP_Text.
            nint value2 = *(nint*)(void*)((IntPtr)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            TMP_Text result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(value2);
            }

            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakingSquadSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingSquadSlot>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the new object; any native exception comes back through
        // exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one, so a failed construction does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running its constructor.
    /// </summary>
    public MatchmakingSquadSlot(nint pointer)
        : base(pointer)
    {
    }
}
