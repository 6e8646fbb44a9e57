/*
 * Wraps a native UI component that holds a Text reference called target and two strings, and that
 * receives select, deselect, pointer-enter and pointer-exit events. Managed callers never run
 * handler logic themselves: each of the four event methods passes its event-data object to the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception. The
 * three fields are read and written at offsets inside the native object. The static constructor
 * must resolve the class and all field and method handles before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

public class OnButtonSelectEventChangeText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Resolves the class pointer, then three field handles and five method handles; every accessor
    /// and event method reads these readonly statics and fails without them.
    /// </summary>
    static OnButtonSelectEventChangeText()
    {
        Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnButtonSelectEventChangeText");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr);
        OnButtonSelectEventChangeText.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, "target");
        OnButtonSelectEventChangeText.NativeFieldInfoPtr_deafultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, "deafultText");
        OnButtonSelectEventChangeText.NativeFieldInfoPtr_selectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, "selectedText");
        // Each event method is found by token; the five handles cover OnDeselect, OnPointerEnter,
        // OnPointerExit, OnSelect and the constructor.
        OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, 100671565);
        OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, 100671566);
        OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, 100671567);
        OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, 100671568);
        OnButtonSelectEventChangeText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr, 100671569);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317981, XrefRangeEnd = 317982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        // The instance pointer is taken with the NotNull conversion, because the native handler
        // needs a live receiver object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        // Runs the native deselect handler on this object; any result pointer is discarded, since
        // the call returns void.
        IL2CPP.il2cpp_runtime_invoke(OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317982, XrefRangeEnd = 317983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        // Same argument packing as the other handlers; only the method handle differs, selecting
        // the native pointer-enter logic.
        IL2CPP.il2cpp_runtime_invoke(OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        // Forwards to the native pointer-exit handler. An exception thrown there is raised on the
        // next line, so a failed call never returns normally.
        IL2CPP.il2cpp_runtime_invoke(OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317983, XrefRangeEnd = 317985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc;
        // Forwards to the native select handler with the same single-argument layout used by
        // OnDeselect.
        IL2CPP.il2cpp_runtime_invoke(OnButtonSelectEventChangeText.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.UI.Text target
    {
        get
        {
            // Locates the target field by adding its runtime-reported offset to this object's
            // native address.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_target));
            IntPtr value = *(IntPtr*)ptr;
            // Returns null for an empty field; otherwise the pool supplies a managed Text wrapper
            // for the stored pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Text pointer through the write barrier, so the garbage collector
            // tracks the reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string deafultText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_deafultText));
            // The stored value is a native string pointer, so it is converted to a managed string
            // on each read rather than wrapped through the pool.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string before the barrier-protected store,
            // because the field can hold only a runtime string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_deafultText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string selectedText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_selectedText));
            // Reads selectedText the same way as deafultText: the field offset is added to the
            // native address and the pointer found there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a native string from the value and stores it with the write
            // barrier, replacing the previous reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnButtonSelectEventChangeText.NativeFieldInfoPtr_selectedText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnButtonSelectEventChangeText() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnButtonSelectEventChangeText>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnButtonSelectEventChangeText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without allocating or running any
    /// constructor.
    /// </summary>
    public OnButtonSelectEventChangeText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle and the seven after it are assigned only in the static constructor and are read
    /// by the matching accessor or method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_deafultText;

    private static readonly IntPtr NativeFieldInfoPtr_selectedText;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
