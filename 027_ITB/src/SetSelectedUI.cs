/*
 * Gives managed code a handle to a native IL2CPP object of the class SetSelectedUI in
 * Assembly-CSharp.dll, so it can read and write that object's two fields and call its OnEnable,
 * OnDisable and constructor methods. The static constructor resolves and initializes the native
 * class once, then caches one handle per field and per method, and every member below depends on
 * those handles. Field properties find a field's address by adding the field's native offset to
 * the object pointer. Methods call il2cpp_runtime_invoke with no arguments and turn any native
 * exception into an Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SetSelectedUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used. The class lookup and il2cpp_runtime_class_init must
    /// come first because every field and method lookup after them takes the class pointer stored
    /// in the first step.
    /// </summary>
    static SetSelectedUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetSelectedUI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr);
        NativeFieldInfoPtr_selectElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr, "selectElement");
        NativeFieldInfoPtr_selectOnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr, "selectOnDisable");
        // Methods are looked up by metadata token, not by name; the three consecutive tokens bind
        // the OnEnable, OnDisable and constructor handles in that order.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr, 100671746);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr, 100671747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr, 100671748);
    }

    // Constructor and fields
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SetSelectedUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSelectedUI>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object with
        // il2cpp_object_new. This block runs the native constructor on it and passes a null
        // argument array because the constructor takes no parameters.
        unsafe
        {
            System.IntPtr* native_ptr__ = null;
            System.IntPtr ret;
            var __exception_ptr = default(System.IntPtr);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_ptr__, out __exception_ptr);
            // A non-zero exception pointer means the native call threw, and it is rethrown here as
            // a managed Il2CppException.
            if(__exception_ptr != default(System.IntPtr))
                throw new Il2CppInterop.Runtime.Il2CppException(__exception_ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor. The pointer
    /// goes to the base class, which Il2CppObjectBaseToPtrNotNull later reads in every accessor.
    /// </summary>
    public SetSelectedUI(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for selectElement, set in the static constructor; its offset is queried
    /// again on each get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_selectElement;

    public UnityEngine.UI.Selectable selectElement
    {
        get
        {
            unsafe
            {
                // Reads the raw object reference stored at this object's address plus the field
                // offset.
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectElement));
                // A zero pointer becomes null; any other pointer is mapped by Il2CppObjectPool to
                // a managed Selectable wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldValue);
            }
        }

        set
        {
            unsafe
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector records the new reference. Il2CppObjectBaseToPtr is used
                // instead of the NotNull variant, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_selectOnDisable;

    public bool selectOnDisable
    {
        get
        {
            unsafe
            {
                // A bool is stored inline, so it is read and written directly at the offset, with
                // no pool lookup and no write barrier.
                return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnDisable));
            }
        }

        set
        {
            unsafe
            {
                *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnDisable)) = value;
            }
        }
    }

    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Invokes the native OnEnable on this object with no arguments; the returned pointer is
    /// ignored because the method returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void OnEnable()
    {
        unsafe
        {
            System.IntPtr* native_ptr__ = null;
            System.IntPtr ret;
            var __exception_ptr = default(System.IntPtr);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_ptr__, out __exception_ptr);
            if(__exception_ptr != default(System.IntPtr))
                throw new Il2CppInterop.Runtime.Il2CppException(__exception_ptr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Same invocation and exception handling as OnEnable, using the OnDisable handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void OnDisable()
    {
        unsafe
        {
            System.IntPtr* native_ptr__ = null;
            System.IntPtr ret;
            var __exception_ptr = default(System.IntPtr);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_ptr__, out __exception_ptr);
            if(__exception_ptr != default(System.IntPtr))
                throw new Il2CppInterop.Runtime.Il2CppException(__exception_ptr);
        }
    }

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
