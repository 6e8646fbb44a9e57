/*
 * Wraps a component whose behaviour runs in the native runtime and reacts to UI selection events
 * by forwarding each call there. The static constructor resolves the native class, its overlay
 * field and three method handles; every member below reads those handles, so it must have run
 * before any call. The two event methods put their argument into a native pointer array, invoke
 * the native method on this object's pointer and turn any native exception into a managed throw.
 * The overlay property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class OnSelectOverlayUI : MonoBehaviour
{
    /// <summary>
    /// The class pointer must be stored and the class initialised first, because each field and
    /// method lookup after it takes that pointer; the methods are found by metadata token, not by
    /// name.
    /// </summary>
    static OnSelectOverlayUI()
    {
        Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnSelectOverlayUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr);
        OnSelectOverlayUI.NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr, "overlay");
        OnSelectOverlayUI.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr, 100671570);
        OnSelectOverlayUI.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr, 100671571);
        OnSelectOverlayUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr, 100671572);
    }

    /// <summary>
    /// Forwards the deselect event to the native implementation, passing eventData as the only
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312196, RefRangeEnd = 312197, XrefRangeStart = 312196, XrefRangeEnd = 312197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDeselect(BaseEventData eventData)
    {
        // Throws early if this wrapper has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot per parameter; the native invoke reads arguments as an array of pointers
        // in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnSelectOverlayUI.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // intPtr holds the native exception object, or zero if none was thrown; a non-zero value
        // is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same path as OnDeselect, but it invokes the select method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnSelectOverlayUI.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnSelectOverlayUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSelectOverlayUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnSelectOverlayUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failure in the native constructor surfaces here, after the native object has been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Transform overlay
    {
        get
        {
            // The field address is the object pointer plus an offset asked of the runtime, so no
            // layout is fixed here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnSelectOverlayUI.NativeFieldInfoPtr_overlay);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform transform;
            // A zero pointer in the field maps to null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }
        set
        {
            // Goes through the GC write barrier so the collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnSelectOverlayUI.NativeFieldInfoPtr_overlay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public OnSelectOverlayUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled by the static constructor; zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overlay;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
