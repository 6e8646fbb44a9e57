/*
 * Wraps a native-runtime component that holds a UI Text reference in m_Text and exposes an
 * Initialize call forwarded to native code. The static constructor resolves the class, the field
 * and the method handles, including handles for float, bool and int value-change methods.
 * Initialize and the parameterless constructor invoke their handles on this object's pointer and
 * rethrow any native exception. The m_Text property reads and writes the native field at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class OnValueChangeText : MonoBehaviour
{
    /// <summary>
    /// Stores and initialises the class pointer before the field and token-based method lookups,
    /// which all depend on it.
    /// </summary>
    static OnValueChangeText()
    {
        Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnValueChangeText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr);
        OnValueChangeText.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, "m_Text");
        OnValueChangeText.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, 100671573);
        OnValueChangeText.NativeMethodInfoPtr_OnFloatChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, 100671574);
        OnValueChangeText.NativeMethodInfoPtr_OnBoolChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, 100671575);
        OnValueChangeText.NativeMethodInfoPtr_OnIntChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, 100671576);
        OnValueChangeText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr, 100671577);
    }

    /// <summary>
    /// Calls the native Initialize on this object; it takes no arguments, so a null argument array
    /// is passed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 317992, RefRangeEnd = 317995, XrefRangeStart = 317985, XrefRangeEnd = 317992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // Rejects a wrapper with no native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnValueChangeText.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnValueChangeText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnValueChangeText>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnValueChangeText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Text m_Text
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for m_Text.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnValueChangeText.NativeFieldInfoPtr_m_Text);
            // Reads the stored object pointer held at that address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text text;
            // A zero pointer means no Text is assigned, and the getter returns null.
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                // Returns a managed wrapper for the stored native Text object.
                text = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return text;
        }
        set
        {
            // Writes through the GC write barrier so the collector tracks the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnValueChangeText.NativeFieldInfoPtr_m_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public OnValueChangeText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved once in the static constructor and used by both m_Text accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Text;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFloatChange_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoolChange_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntChange_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
