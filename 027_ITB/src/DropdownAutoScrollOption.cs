/*
 * A managed proxy for a native IL2CPP MonoBehaviour that reacts to selection events. The static
 * constructor resolves the native class, its three fields and its two methods once, and every
 * member afterwards works through those cached handles. OnSelect and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The properties read and write the native object's memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class DropdownAutoScrollOption : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_scrollPos;
    private static readonly IntPtr NativeFieldInfoPtr_childIndex;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DropdownAutoScrollOption()
    {
        Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownAutoScrollOption");
        // Runs native class initialization before any field or method handle is looked up on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr);
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr, "scrollRect");
        NativeFieldInfoPtr_scrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr, "scrollPos");
        NativeFieldInfoPtr_childIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr, "childIndex");
        // Both methods are resolved by metadata token, not by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr, 100671081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr, 100671082);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311290, XrefRangeEnd = 311310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        // Fails early if this wrapper no longer points to a native object, before the argument
        // buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array holding eventData's object pointer, which is zero when
        // eventData is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311310, XrefRangeEnd = 311311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropdownAutoScrollOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownAutoScrollOption>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public DropdownAutoScrollOption(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScrollRect scrollRect
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, which is
            // queried on every access.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native ScrollRect.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float scrollPos
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPos));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPos)) = value;
        }
    }

    public unsafe int childIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex)) = value;
        }
    }
}
